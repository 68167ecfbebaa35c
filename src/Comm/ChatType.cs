/*
 * Declares ChatType with no named members, so only casts produce its values.
 */
namespace obritia.Comm
{
    public enum ChatType
    {
    }
}
