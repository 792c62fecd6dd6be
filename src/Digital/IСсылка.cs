/*
 * Internal contract, visible only in this assembly, with two read-write string properties.
 */
namespace Briraria.Delo.Xsd.Digital {
    internal interface IСсылка {
        string УУИД {
            get;
            set;
        }
        string Представление {
            get;
            set;
        }
    }
}
