/*
 * Declares a speaker's address, name, editable subtitle, model and connection type, plus an Equals
 * contract.
 */
namespace ValsaVia.Models {
    public interface ISpeaker {
        string Address { get; }
        string Name { get; }
        string Subtitle { get; set; }

        SpeakerModel Model { get; }
        SpeakerConnectionType ConnectionType { get; }
        bool Equals (object other);
    }
}
