/*
 * An empty selections type that is passed along with a keyword to search and count calls.
 */
namespace Models.Classification
{
    public class SelectionsModel
    {
    }
}
