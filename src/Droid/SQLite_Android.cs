/*
 * Opens a SQLite database file named sqlLite15.db3 in the Personal special folder, supplying the
 * Xamarin Android platform object that the SQLite.Net connection requires.
 */
using System;
using System.IO;

using SQLite.Net;
using SQLite.Net.Platform;
using SQLite.Net.Platform.XamarinAndroid;
using Android.App;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;

namespace sqlLite5.Droid
{
    public class SQLite_Android : ISQLite
    {
        public SQLite_Android()
        {
        }
        #region ISQLite implementation
        /// <summary>
        /// Each call opens a new connection to the same file path, and the caller keeps it.
        /// </summary>
        public SQLiteConnection GetConnection()
        {
            var sqliteFilename = "sqlLite15.db3";
            string documentsPath = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal); // Documentsフォルダ
            string path = Path.Combine(documentsPath, sqliteFilename);

            var conn = new SQLiteConnection(new SQLitePlatformAndroid(), path);

            return conn;
        }
        #endregion
    }
}
