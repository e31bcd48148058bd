/*
 * Overlay picker that inflates a hidden panel holding a seek bar, a value label, and cancel and
 * done buttons, plus a tint view that dims what lies behind it. Activate raises
 * ShouldDisableClickListeners and slides the panel in while the tint fades to 70% opacity. Done
 * stores the seek bar's progress as the committed value, raises ValueSelected with a
 * ValueSetEventArgs and then ShouldEnableClickListeners before hiding. Cancel raises
 * ShouldEnableClickListeners, hides the panel and rolls the seek bar back to the committed value.
 * Label text comes from the converter passed to SetToLabelConverter, so set the converter before
 * calling SetValue or letting the user drag.
 */
using System;

using Android.App;
using Android.Content;
using Android.Support.V4.Content;
using Android.Views;
using Android.Views.Animations;
using Android.Runtime;
using Android.Util;
using Android.Widget;
using Android.Content.PM;

using Fragment = Android.Support.V4.App.Fragment;

namespace FenriBex
{
    public class AnimatedSeekbarPicker : RelativeLayout
    {
        /// <summary>
        /// These properties look their views up on every access, so they only work after Init has
        /// inflated the layout into this view.
        /// </summary>
        private View StartupVolumeCancelButton { get { return FindViewById(Resource.Id.VolumeSeekbar_CancelButton); } }
        private View StartupVolumeDoneButton { get { return FindViewById(Resource.Id.VolumeSeekbar_DoneButton); } }
        private View StartupVolumeContentView { get { return FindViewById(Resource.Id.VolumeSeekbar_ContentView); } }
        private View Tint { get { return FindViewById(Resource.Id.Tint); } }
        private SeekBar StartupVolumeSeekbar { get { return FindViewById<SeekBar>(Resource.Id.VolumeSeekbar_Seekbar); } }

        /// <summary>
        /// Last committed progress. It is set at Init, by SetValue and by the done button, and it
        /// is written back into the seek bar when cancel is pressed.
        /// </summary>
        private int _lastValue;
        private Func<int, string> _valueToLabelConverter;

        public class ValueSetEventArgs : EventArgs
        {
            public int Value { get; set; }
        }

        public AnimatedSeekbarPicker(Context context) : base(context) { Init(); }
        public AnimatedSeekbarPicker(Context context, IAttributeSet attrs) : base(context, attrs) { Init(); }
        public AnimatedSeekbarPicker(Context context, IAttributeSet attrs, int defStyle) : base(context, attrs, defStyle) { Init(); }

        private void Init()
        {
            Inflate(Context, Resource.Layout.startup_volume_seekbar, this);
            StartupVolumeCancelButton.SetBackgroundColor(new Android.Graphics.Color(ContextCompat.GetColor(Context, Resource.Color.dorbevex_gray)));
            StartupVolumeDoneButton.SetBackgroundColor(new Android.Graphics.Color(ContextCompat.GetColor(Context, Resource.Color.dorbevex_purple)));
            // Panel and tint stay gone until Activate runs the show animation.
            StartupVolumeContentView.Visibility = ViewStates.Gone;
            Tint.Visibility = ViewStates.Gone;
            SetupClickListeners();
            // Seeds the rollback value from the progress the inflated layout starts with.
            _lastValue = StartupVolumeSeekbar.Progress;
        }
        public event EventHandler ShouldDisableClickListeners;
        public event EventHandler ShouldEnableClickListeners;
        /// <summary>
        /// Declared as a plain EventHandler, but both places that raise it pass a
        /// ValueSetEventArgs, so subscribers cast the args to read Value.
        /// </summary>
        public event EventHandler ValueSelected;

        /// <summary>
        /// Sets both the visible progress and the committed value. With no converter set it returns
        /// early, so there is no label update and ValueSelected is not raised. With a converter
        /// mapping 5 to "5", SetValue(5) shows "5" and raises ValueSelected with Value 5.
        /// </summary>
        public void SetValue(int progressValue)
        {
            StartupVolumeSeekbar.Progress = progressValue;
            _lastValue = progressValue;
            if (_valueToLabelConverter == null)
                return;

            var text = _valueToLabelConverter(progressValue);
            SetupStartupVolumeLabel(text);
            ValueSelected?.Invoke(this, new ValueSetEventArgs { Value = progressValue });
        }

        public void SetHeaderText(int resource)
        {
            FindViewById<TextView>(Resource.Id.VolumeSeekbar_LabelText).SetText(resource);
        }

        /// <summary>
        /// SeekBar keeps Progress within its Max, so set the max before SetValue; _lastValue holds
        /// the value exactly as passed.
        /// </summary>
        public void SetProgressbarMax(int value)
        {
            StartupVolumeSeekbar.Max = value;
        }

        public void SetToLabelConverter(Func<int, string> converter)
        {
            _valueToLabelConverter = converter;
        }

        public void Activate()
        {
            ShouldDisableClickListeners?.Invoke(this, new EventArgs());
            AnimateShowStartupVolume();
        }

        private void SetupClickListeners()
        {
            StartupVolumeCancelButton.Click += (sender, e) =>
            {
                ShouldEnableClickListeners?.Invoke(this, new EventArgs());
                AnimateHideStartupVolume();
                // The rollback happens after the hide animation has started, and the
                // ProgressChanged handler then rewrites the label for the restored value.
                StartupVolumeSeekbar.Progress = _lastValue;
            };
            StartupVolumeDoneButton.Click += (sender, e) =>
            {
                _lastValue = StartupVolumeSeekbar.Progress;
                var eventArgs = new ValueSetEventArgs() { Value = StartupVolumeSeekbar.Progress };
                ValueSelected?.Invoke(this, eventArgs);
                ShouldEnableClickListeners?.Invoke(this, new EventArgs());

                AnimateHideStartupVolume();
            };
            // Keeps the label in step both while the user drags and whenever code assigns
            // Progress.
            StartupVolumeSeekbar.ProgressChanged += (sender, e) =>
            {
                if (_valueToLabelConverter != null)
                    SetupStartupVolumeLabel(_valueToLabelConverter(e.Progress));
            };
        }

        private void AnimateShowStartupVolume()
        {
            Animation animShowStartup = AnimationUtils.LoadAnimation(Context, Resource.Animation.anim_show_startup_volume);
            StartupVolumeContentView.Visibility = ViewStates.Visible;
            StartupVolumeContentView.StartAnimation(animShowStartup);
            View tint = FindViewById(Resource.Id.Tint);
            tint.Visibility = ViewStates.Visible;
            // The fade uses the panel animation's duration so that both finish together, and
            // FillAfter holds the 0.7 alpha once the fade ends.
            var animFade = new AlphaAnimation(0f, 0.7f) { Duration = animShowStartup.Duration, FillAfter = true };
            tint.StartAnimation(animFade);
        }

        private void AnimateHideStartupVolume()
        {
            Animation animHideStartup = AnimationUtils.LoadAnimation(Context, Resource.Animation.anim_hide_startup_volume);
            // Visibility changes wait for AnimationEnd, so the panel and the tint stay drawn while
            // they slide and fade out.
            animHideStartup.AnimationEnd += (sender, e) =>
            {
                StartupVolumeContentView.Visibility = ViewStates.Gone;
            };
            StartupVolumeContentView.StartAnimation(animHideStartup);
            var animFade = new AlphaAnimation(0.7f, 0f) { Duration = animHideStartup.Duration, FillAfter = true };
            animFade.AnimationEnd += (sender, e) =>
            {
                Tint.Visibility = ViewStates.Gone;
            };
            Tint.StartAnimation(animFade);
        }

        private void SetupStartupVolumeLabel(string text)
        {
            // The value label in the layout must be a DorbevexTextView, or this lookup fails.
            var label = FindViewById<DorbevexTextView>(Resource.Id.VolumeSeekbar_Value);
            label.Text = text;
        }
    }
}
