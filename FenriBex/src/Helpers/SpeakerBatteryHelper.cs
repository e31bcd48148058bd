/*
 * Drives the speaker picture and battery indicator of a screen that contains the main_image,
 * main_battery_container and main_battery_image views. A battery percentage is first mapped to one
 * of four levels using thresholds that depend on the model, then each level selects a drawable;
 * the dead level is an animation that gets started. Visibility of the whole battery area is
 * switched separately through ShowBattery.
 */
using System;
using Android.App;
using Android.Views;
using Android.Widget;
using ValsaVia;

namespace FenriBex.Helpers
{
    public class SpeakerBatteryHelper
    {
        private readonly View _batteryContainer;
        private readonly ImageView _batteryImage;
        private readonly ImageView _speakerImage;

        public SpeakerBatteryHelper(Activity activity)
        {
            _speakerImage = activity.FindViewById<ImageView>(Resource.Id.main_image);
            _batteryContainer = activity.FindViewById(Resource.Id.main_battery_container);
            _batteryImage = activity.FindViewById<ImageView>(Resource.Id.main_battery_image);

            // All three views must exist in the activity's current layout, so the content view has
            // to be set before construction.
            if ((_speakerImage == null) || (_batteryContainer == null) || (_batteryImage == null))
                throw new ArgumentNullException("SpeakerBatteryHelper");
        }

        public void SetupBatteryState(SpeakerModel model, int batteryLevel)
        {
            NormalizedState normalizedState;
            switch (model)
            {
                // These two models use a wider middle band: 0-5 dead, 6-30 low, 31-95 medium,
                // above 95 high. So 90 percent is medium here but high for other models.
                case SpeakerModel.DorbevexPlay:
                case SpeakerModel.DorbevexJuice:
                    if (batteryLevel <= 5)
                    {
                        normalizedState = NormalizedState.Dead;
                    }
                    else if (batteryLevel <= 30)
                    {
                        normalizedState = NormalizedState.Low;
                    }
                    else if (batteryLevel <= 95)
                    {
                        normalizedState = NormalizedState.Medium;
                    }
                    else
                    {
                        normalizedState = NormalizedState.High;
                    }
                    break;
                // Other models use 0-15 dead, 16-50 low, 51-75 medium and above 75 high; values
                // below zero count as dead.
                default:
                    if (batteryLevel <= 15)
                    {
                        normalizedState = NormalizedState.Dead;
                    }
                    else if (batteryLevel <= 50)
                    {
                        normalizedState = NormalizedState.Low;
                    }
                    else if (batteryLevel <= 75)
                    {
                        normalizedState = NormalizedState.Medium;
                    }
                    else
                    {
                        normalizedState = NormalizedState.High;
                    }
                    break;
            }

            switch (normalizedState)
            {
                case NormalizedState.Dead:
                    _batteryImage.SetImageResource(Resource.Drawable.battery_dead);
                    // The cast requires battery_dead to be an animation drawable, and Start is
                    // needed because such a drawable does not play by itself once set.
                    var anim = (Android.Graphics.Drawables.AnimationDrawable) _batteryImage.Drawable;
                    anim.Start();
                    break;
                case NormalizedState.Low:
                    _batteryImage.SetImageResource(Resource.Drawable.battery_low);
                    break;
                case NormalizedState.Medium:
                    _batteryImage.SetImageResource(Resource.Drawable.battery_medium);
                    break;
                case NormalizedState.High:
                    _batteryImage.SetImageResource(Resource.Drawable.battery_high);
                    break;
                default:
                    _batteryImage.SetImageResource(Resource.Drawable.battery_high);
                    break;
            }
        }

        public void SetupSpeakerImage(SpeakerModel model)
        {
            _speakerImage.SetImageResource(model.GetDrawableResource());
        }

        public void ShowBattery(bool doShow)
        {
            // Gone also removes the space the container takes in the layout, unlike Invisible.
            _batteryContainer.Visibility = doShow ? ViewStates.Visible : ViewStates.Gone;
        }

        private enum NormalizedState
        {
            Dead,
            Low,
            Medium,
            High
        }
    }
}
