/*
 * Shows the help layout. When its button is tapped, it sets an OK result carrying a Card in the
 * "returned_data" extra and closes, so the activity that launched it can read that card.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;

namespace sqlLite5
{
    [Activity(Label = "ヘルプ")]
    public class HelpActivity : Activity
    {
      
        
          protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);

            SetContentView(Resource.Layout.helps);
            
            var intent = Intent;
            // HasExtra keeps the card from being read when the launching intent carries no "data"
            // extra.
            if (intent != null && intent.HasExtra("data"))
            {
                
                var card = intent.GetParcelableExtra("data");
            }
            
                var btnPages = FindViewById<Button>(Resource.Id.btnPages);

            btnPages.Click += delegate
            {
                var newIntent = new Intent();
                newIntent.PutExtra("returned_data", new Card("あろは", 10));
                SetResult(Result.Ok, newIntent);
                Finish();
            };
        }
    }
}
