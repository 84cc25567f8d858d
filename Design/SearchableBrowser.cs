/*
 * Contract for a text search taking direction, whole-word and case-sensitivity flags.
 */
namespace Design
{
    public interface SearchableBrowser
    {
        bool Search(string text, bool forward, bool matchWholeWord, bool matchCase);
    }
}
