/*
 * Builds a one-stack sample item whose iid is its item type plus 40000.
 */
using obritia.Common;

namespace obritia.Tests
{
    public static class Samples
    {
        public static ItemInfo Item(uint type)
        {
            return new ItemInfo { itemType = type, stackCount = 1, iid = 40000 + type };
        }
    }
}
