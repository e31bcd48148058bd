/*
 * Declares the read-only title and subtitle text that list items expose.
 */
namespace ValsaVia {
    public interface IListItem {
        string Title { get; }
        string Subtitle { get; }
    }
}
