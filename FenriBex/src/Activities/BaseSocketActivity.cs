/*
 * Base activity that requires a ParcelableSpeaker extra on create and ties global status and
 * socket cleanup to the foreground lifecycle. Resume installs a Status for this activity, and
 * pause clears it and calls RemoveAllSockets on the shared SocketHelper.
 */
using System;
using Android.Content.PM;
using Android.OS;
using Android.Support.V7.App;
using BelvaLor;
using VelteMex;
using FenriBex.Models;
using ValsaVia;
using ValsaVia.Models;

namespace FenriBex.Activities
{
    public abstract class BaseSocketActivity : AppCompatActivity
    {
        public ISpeaker Speaker { get; private set; }

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            Speaker = Intent.GetParcelableExtra(IntentHelper.EXTRA_SPEAKER) as ParcelableSpeaker;
            // An extra of another type also ends here, because the as cast yields null.
            if (Speaker == null)
            {
                throw new ArgumentException("You must pass a ParcelableSpeaker to BaseSocketActivity");
            }
        }

        protected override void OnResume()
        {
            base.OnResume();
            StatusHelper.Status = new Status(this);
        }

        protected override void OnPause()
        {
            base.OnPause();
            StatusHelper.Status = null;
            SocketHelper.Instance.RemoveAllSockets();
        }
    }
}
