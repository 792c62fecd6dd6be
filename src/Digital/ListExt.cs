namespace Briraria.Delo.Xsd.Digital
{
    using System.Collections.Generic;

    /// <summary>
    /// A list of a document's messages, filled once from the list it is built from.
    /// </summary>
    public class ListExt<T> : List<T>
    {
        public ListExt(IEnumerable<T> collection) : base(collection)
        {
        }
    }
}
