/*
 * A speaker value that Android can write into a Parcel and rebuild, so it can travel in intents
 * and bundles. WriteToParcel writes address and name as a two-element string array, then the model
 * and the connection type as ints. The Parcel constructor reads them back in that same order.
 * Subtitle is not written, so an unparceled speaker has a null Subtitle.
 */
using Android.OS;
using Java.Interop;
using ValsaVia;
using ValsaVia.Models;

namespace FenriBex.Models
{
    public class ParcelableSpeaker : Java.Lang.Object, ISpeaker, IParcelable
    {
        private string _address;
        private string _name;
        private readonly SpeakerModel _model;
        private SpeakerConnectionType _connectionType;

        public ParcelableSpeaker(string name, string subtitle, string address, SpeakerModel model, SpeakerConnectionType connection)
        {
            Initialize(name, subtitle, address, connection);
            _model = model;
        }

        void Initialize(string name, string subtitle, string address, SpeakerConnectionType connection)
        {
            _address = address;
            _name = name;
            Subtitle = subtitle;
            _connectionType = connection;
        }

        /// <summary>
        /// Equality compares Address, Name and Model only. Two speakers that differ just in
        /// subtitle or connection type are equal.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;
            var other = obj as ISpeaker;
            if (other == null)
                return false;

            if (Address.Equals(other.Address) &&
                Name.Equals(other.Name) &&
                Model.Equals(other.Model))
                return true;

            return false;
        }

        public string Address => _address;
        public string Name => _name;
        public string Subtitle { get; set; }
        public SpeakerModel Model => _model;
        public SpeakerConnectionType ConnectionType => _connectionType;

        /// <summary>
        /// ExportField publishes the result as the static CREATOR field that Android looks up when
        /// it unparcels this type.
        /// </summary>
        [ExportField("CREATOR")]
        public static ParcelableSpeakerCreator InitializeCreator()
        {
            return new ParcelableSpeakerCreator();
        }
        #region IParcelable implementation
        public ParcelableSpeaker(Parcel parcel)
        {
            string[] data = new string[2];
            parcel.ReadStringArray(data);
            _address = data[0];
            _name = data[1];
            // The ints are cast straight back to the enums, so the enum numbering must match the
            // one used when the parcel was written.
            _model = (SpeakerModel)parcel.ReadInt();
            _connectionType = (SpeakerConnectionType) parcel.ReadInt();
        }

        public int DescribeContents()
        {
            return 0;
        }

        public void WriteToParcel(Parcel dest, ParcelableWriteFlags flags)
        {
            string[] data = new string[2];
            data[0] = _address;
            data[1] = _name;
            dest.WriteStringArray(data);
            dest.WriteInt((int)_model);
            dest.WriteInt((int)_connectionType);
        }
        #endregion
    }

    public class ParcelableSpeakerCreator : Java.Lang.Object, IParcelableCreator
    {
        #region Interface implementation

        public Java.Lang.Object CreateFromParcel(Parcel source)
        {
            // The order needs to be the same as the order that you wrote the stuff in the parcel when you write your constructor for the Parcelable class
            return new ParcelableSpeaker(source);
        }

        /// <summary>
        /// Returns an array of the requested size whose elements are all null.
        /// </summary>
        public Java.Lang.Object[] NewArray(int size)
        {
            return new Java.Lang.Object[size];
        }

        #endregion
    }
}
