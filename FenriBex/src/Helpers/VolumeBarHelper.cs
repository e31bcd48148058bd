/*
 * Connects a 0 to 32 seekbar to a volume callback while limiting how often the callback fires.
 * Every change is recorded in a ten-entry buffer, and changes are forwarded while the buffer's
 * rate stays below ten per second. Releasing the bar sends the last position, and the callback
 * only runs for a value different from the last one sent.
 */
using System;
using Android.Widget;
using ValsaVia;
using ValsaVia.Models;

namespace FenriBex.Helpers
{
    public class VolumeBarHelper
    {
        private readonly Action<byte> _volumeAction;

        private readonly SeekBar _volumeBar;
        private readonly CircularVolumeBuffer _volumeBuffer = new CircularVolumeBuffer(10);
        private byte _lastVolume;
        private byte _lastSentVolume;

        public VolumeBarHelper(SeekBar volumeBar, Action<byte> volumeAction)
        {
            _volumeAction = volumeAction;
            _volumeBar = volumeBar;
            _volumeBar.Max = 32;
            _volumeBar.Progress = _lastVolume;

            _volumeBar.ProgressChanged += (sender, e) => SetVolume(e.Progress);
            _volumeBar.StopTrackingTouch += (sender, e) => SendLastVolume();
        }

        public void SetInitialVolume(int value)
        {
            // _lastVolume is set before Progress, so the ProgressChanged event this assignment
            // raises sees an unchanged value and sends nothing.
            _lastVolume = (byte) value;
            _volumeBar.Progress = value;
        }

        public int GetCurrentVolume()
        {
            return _volumeBar.Progress;
        }

        private void SetVolume(int value)
        {
            // The byte cast loses nothing because Max is 32.
            var vol = (byte) value;
            if (vol == _lastVolume)
                return;

            _lastVolume = vol;
            _volumeBuffer.Push(new SetVolumeRequest(vol));

            // At ten or more changes per second, changes are dropped; the final position is
            // sent when the drag is released.
            if (_volumeBuffer.RequestsPerSecond >= 10)
                return;
            
            SendLastVolume();
        }

        private void SendLastVolume()
        {
            if (_lastVolume == _lastSentVolume)
                return;

            _lastSentVolume = _lastVolume;
            _volumeAction(_lastVolume);
        }
    }
}
