/*
 * Lets shared code obtain a SQLiteConnection from a platform-specific implementation such as
 * SQLite_Android.
 */
using SQLite.Net;
using SQLite.Net.Platform;
using SQLite.Net.Platform.XamarinAndroid;
using Android.App;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;

namespace sqlLite5
{
    public interface ISQLite
    {
       SQLiteConnection GetConnection();
    }
}
