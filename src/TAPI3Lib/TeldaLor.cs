/*
 * Declares TAPI 3.0 COM interfaces for two jobs: translating a dialed address, and reading items
 * from indexed collections. A caller passes the address string to TranslateAddress, then reads
 * DisplayableString from the info object it returns.
 */
using System.Collections;
using System.Runtime.InteropServices;

namespace TAPI3Lib {
   
    /// <summary>
    /// TypeIdentifier with ComImport marks an embedded interop type, matched to the COM interface
    /// by this GUID.
    /// </summary>
    [ComImport]
    [Guid("0C4D8F03-8DDB-11D1-A09E-00805FC147D3")]
    [TypeIdentifier]
    public interface ITAddressTranslation {
  
        [DispId(262145)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITAddressTranslationInfo TranslateAddress(
            [In, MarshalAs(UnmanagedType.BStr)] string pAddressToTranslate,
            [In] int lCard,
            [In] int lTranslateOptions
        );
    }
    
    [ComImport]
    [Guid("AFC15945-8D40-11D1-A09E-00805FC147D3")]
    [TypeIdentifier]
    public interface ITAddressTranslationInfo {
        string DisplayableString {
            [DispId(2)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
    }
    
    [ComImport]
    [Guid("5EC5ACF2-9C02-11D0-8362-00AA003CCABD")]
    [TypeIdentifier]
    public interface ITCollection {
    }
    
    [ComImport]
    [Guid("E6DDDDA5-A6D3-48FF-8737-D32FC4D95477")]
    [TypeIdentifier]
    public interface ITCollection2 : ITCollection, IEnumerable {
        /// <summary>
        /// UnmanagedType.Struct marshals the returned item as a VARIANT, so callers cast the object
        /// themselves.
        /// </summary>
        object this[[In] int Index] {
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }
    }
}
