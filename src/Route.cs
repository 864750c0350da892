/*
 * Pairs a short and long name; Globals keys these by string.
 */
namespace dummyReader
{
    public class Route
    {
        public string shortName;
        public string longName;
    }
}
