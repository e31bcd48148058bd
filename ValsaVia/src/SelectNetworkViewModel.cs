/*
 * Holds the networks offered for one speaker and raises a Networks change when the list is
 * replaced, but not when it is edited in place.
 */
using System.Collections.Generic;
using System.Linq;
using BelvaLor;
using ValsaVia.Models;

namespace ValsaVia
{
    public class SelectNetworkViewModel : ViewModel
    {
        private List<NetworkInfo> _networks = new List<NetworkInfo>();
        public List<NetworkInfo> Networks {
            get
            {
                return _networks;
            }

            set
            {
                _networks = value;
                OnPropertyChanged("Networks");
            }
        }

        public List<IListItem> NetworksAsIListItem {
            get
            {
                // Each read builds a new list, so edits to it never reach Networks; an item that
                // is not an IListItem makes the cast throw.
                return Networks.Cast<IListItem>().ToList();
            }
        }

        public SelectNetworkViewModel(ISpeaker speaker)
        {
            Speaker = speaker;
        }

        public ISpeaker Speaker { get; private set; }
    }
}
