/*
 * Keeps the list of found speakers, adding each one at most once as judged by Equals, and raises a
 * Speakers change after each add, removal or clear, since the list is changed in place.
 */
using System.Collections.Generic;
using System.Linq;
using BelvaLor;
using ValsaVia.Models;

namespace ValsaVia
{
    public class SpeakerOverviewViewModel : ViewModel
    {
        public SpeakerOverviewViewModel()
        {
            Speakers = new List<ISpeaker>();
        }

        public List<ISpeaker> Speakers { get; private set; }

        public void RemoveAllSpeakers()
        {
            Speakers.Clear();
            OnPropertyChanged(() => Speakers);
        }

        public void RemoveSpeaker(ISpeaker speaker)
        {
            // Removes every entry equal to the speaker; the change is raised even when nothing was
            // removed.
            Speakers.RemoveAll(e => e.Equals(speaker));
            OnPropertyChanged(() => Speakers);    
        }

        public void NewSpeaker(ISpeaker speaker)
        {
            if (speaker == null)
            {
                return;
            }

            // Duplicates are found with the speaker's Equals; a speaker already in the list is
            // skipped and raises no change.
            if (Speakers.FirstOrDefault(e => e.Equals(speaker)) == null)
            {
                Speakers.Add(speaker);
                OnPropertyChanged(() => Speakers);
            }
        }
    }
}
