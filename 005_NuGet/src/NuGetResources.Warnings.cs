/*
 * Exposes warning text as read-only static properties, each of which looks up one resource key
 * through ResourceManager with resourceCulture and returns the string. The properties form groups
 * around a stem such as Warning_UnspecifiedField: an unsuffixed key, and for most stems a set of
 * keys with a trailing underscore suffix. The suffix is only part of the key name, so the text
 * returned depends on two independent choices: the property a caller reads and the culture held in
 * resourceCulture. No value is cached, so every read repeats the lookup.
 */
namespace NuGet {
    internal partial class NuGetResources {

        /// <summary>
        /// The literal passed to GetString must equal the property name character for character. If
        /// the two drift apart, the getter still compiles but looks up a key that may not exist,
        /// and nothing here reports the mismatch.
        /// </summary>
        internal static string Warning_SemanticVersionSolution_jpn {
            get {
                // ResourceManager.GetString with a culture falls back through parent cultures to
                // the neutral resources when that culture has no entry for the key. It uses the
                // current UI culture when the culture argument is null.
                return ResourceManager.GetString("Warning_SemanticVersionSolution_jpn", resourceCulture);
            }
        }
        
        /// <summary>
        /// The suffix does not select a culture: this property and
        /// Warning_SemanticVersionSolution_jpn are looked up under the same resourceCulture.
        /// Changing resourceCulture changes both results but never swaps one key for the other.
        /// </summary>
        internal static string Warning_SemanticVersionSolution_kor {
            get {
                return ResourceManager.GetString("Warning_SemanticVersionSolution_kor", resourceCulture);
            }
        }
        
        internal static string Warning_SemanticVersionSolution_plk {
            get {
                return ResourceManager.GetString("Warning_SemanticVersionSolution_plk", resourceCulture);
            }
        }
        
        internal static string Warning_SemanticVersionSolution_ptb {
            get {
                return ResourceManager.GetString("Warning_SemanticVersionSolution_ptb", resourceCulture);
            }
        }
        
        /// <summary>
        /// Each read of this property performs a fresh lookup because the getter stores nothing.
        /// Code that reads it many times, such as inside a loop, pays the lookup cost each time.
        /// </summary>
        internal static string Warning_SemanticVersionSolution_rus {
            get {
                return ResourceManager.GetString("Warning_SemanticVersionSolution_rus", resourceCulture);
            }
        }
        
        internal static string Warning_SemanticVersionSolution_trk {
            get {
                return ResourceManager.GetString("Warning_SemanticVersionSolution_trk", resourceCulture);
            }
        }
        
        /// <summary>
        /// Unsuffixed key of the Warning_SemanticVersionTitle group; its text depends only on
        /// resourceCulture. Each suffixed property below names a separate key in the same
        /// resources.
        /// </summary>
        internal static string Warning_SemanticVersionTitle {
            get {
                return ResourceManager.GetString("Warning_SemanticVersionTitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// Example: with resourceCulture unchanged, reading Warning_SemanticVersionTitle and then
        /// Warning_SemanticVersionTitle_chs performs two lookups for two different keys, and the
        /// results can differ even though the culture is the same.
        /// </summary>
        internal static string Warning_SemanticVersionTitle_chs {
            get {
                return ResourceManager.GetString("Warning_SemanticVersionTitle_chs", resourceCulture);
            }
        }
        
        internal static string Warning_SemanticVersionTitle_cht {
            get {
                return ResourceManager.GetString("Warning_SemanticVersionTitle_cht", resourceCulture);
            }
        }
        
        internal static string Warning_SemanticVersionTitle_csy {
            get {
                return ResourceManager.GetString("Warning_SemanticVersionTitle_csy", resourceCulture);
            }
        }
        
        internal static string Warning_SemanticVersionTitle_deu {
            get {
                return ResourceManager.GetString("Warning_SemanticVersionTitle_deu", resourceCulture);
            }
        }
        
        internal static string Warning_SemanticVersionTitle_esp {
            get {
                return ResourceManager.GetString("Warning_SemanticVersionTitle_esp", resourceCulture);
            }
        }
        
        internal static string Warning_SemanticVersionTitle_fra {
            get {
                return ResourceManager.GetString("Warning_SemanticVersionTitle_fra", resourceCulture);
            }
        }
        
        internal static string Warning_SemanticVersionTitle_ita {
            get {
                return ResourceManager.GetString("Warning_SemanticVersionTitle_ita", resourceCulture);
            }
        }
        
        /// <summary>
        /// Like every getter here, this can return null when the key is absent from the resources
        /// being searched, so callers that format or display the result need to allow for that.
        /// </summary>
        internal static string Warning_SemanticVersionTitle_jpn {
            get {
                return ResourceManager.GetString("Warning_SemanticVersionTitle_jpn", resourceCulture);
            }
        }
        
        internal static string Warning_SemanticVersionTitle_kor {
            get {
                return ResourceManager.GetString("Warning_SemanticVersionTitle_kor", resourceCulture);
            }
        }
        
        internal static string Warning_SemanticVersionTitle_plk {
            get {
                return ResourceManager.GetString("Warning_SemanticVersionTitle_plk", resourceCulture);
            }
        }
        
        internal static string Warning_SemanticVersionTitle_ptb {
            get {
                return ResourceManager.GetString("Warning_SemanticVersionTitle_ptb", resourceCulture);
            }
        }
        
        /// <summary>
        /// Suffixes within each group are written in alphabetical order. Adding a variant means
        /// adding both a property here and a resource entry whose key matches its name exactly.
        /// </summary>
        internal static string Warning_SemanticVersionTitle_rus {
            get {
                return ResourceManager.GetString("Warning_SemanticVersionTitle_rus", resourceCulture);
            }
        }
        
        internal static string Warning_SemanticVersionTitle_trk {
            get {
                return ResourceManager.GetString("Warning_SemanticVersionTitle_trk", resourceCulture);
            }
        }
        
        /// <summary>
        /// Base key of the Warning_SymbolServerNotConfigured group. It is followed by thirteen
        /// suffixed properties running from _chs to _trk, the same suffix set used by
        /// Warning_SemanticVersionTitle and Warning_UnspecifiedField.
        /// </summary>
        internal static string Warning_SymbolServerNotConfigured {
            get {
                return ResourceManager.GetString("Warning_SymbolServerNotConfigured", resourceCulture);
            }
        }
        
        internal static string Warning_SymbolServerNotConfigured_chs {
            get {
                return ResourceManager.GetString("Warning_SymbolServerNotConfigured_chs", resourceCulture);
            }
        }
        
        internal static string Warning_SymbolServerNotConfigured_cht {
            get {
                return ResourceManager.GetString("Warning_SymbolServerNotConfigured_cht", resourceCulture);
            }
        }
        
        internal static string Warning_SymbolServerNotConfigured_csy {
            get {
                return ResourceManager.GetString("Warning_SymbolServerNotConfigured_csy", resourceCulture);
            }
        }
        
        /// <summary>
        /// As an internal static property, this is visible only inside its assembly and friend
        /// assemblies, and reading it needs no instance of NuGetResources.
        /// </summary>
        internal static string Warning_SymbolServerNotConfigured_deu {
            get {
                return ResourceManager.GetString("Warning_SymbolServerNotConfigured_deu", resourceCulture);
            }
        }
        
        internal static string Warning_SymbolServerNotConfigured_esp {
            get {
                return ResourceManager.GetString("Warning_SymbolServerNotConfigured_esp", resourceCulture);
            }
        }
        
        internal static string Warning_SymbolServerNotConfigured_fra {
            get {
                return ResourceManager.GetString("Warning_SymbolServerNotConfigured_fra", resourceCulture);
            }
        }
        
        internal static string Warning_SymbolServerNotConfigured_ita {
            get {
                return ResourceManager.GetString("Warning_SymbolServerNotConfigured_ita", resourceCulture);
            }
        }
        
        internal static string Warning_SymbolServerNotConfigured_jpn {
            get {
                return ResourceManager.GetString("Warning_SymbolServerNotConfigured_jpn", resourceCulture);
            }
        }
        
        internal static string Warning_SymbolServerNotConfigured_kor {
            get {
                return ResourceManager.GetString("Warning_SymbolServerNotConfigured_kor", resourceCulture);
            }
        }
        
        internal static string Warning_SymbolServerNotConfigured_plk {
            get {
                return ResourceManager.GetString("Warning_SymbolServerNotConfigured_plk", resourceCulture);
            }
        }
        
        internal static string Warning_SymbolServerNotConfigured_ptb {
            get {
                return ResourceManager.GetString("Warning_SymbolServerNotConfigured_ptb", resourceCulture);
            }
        }
        
        internal static string Warning_SymbolServerNotConfigured_rus {
            get {
                return ResourceManager.GetString("Warning_SymbolServerNotConfigured_rus", resourceCulture);
            }
        }
        
        internal static string Warning_SymbolServerNotConfigured_trk {
            get {
                return ResourceManager.GetString("Warning_SymbolServerNotConfigured_trk", resourceCulture);
            }
        }
        
        /// <summary>
        /// Warning_UnspecifiedDependencyVersion has only three properties: the base key plus
        /// Solution and Title keys, with no suffixed variants. Its text can therefore vary only
        /// through resourceCulture.
        /// </summary>
        internal static string Warning_UnspecifiedDependencyVersion {
            get {
                return ResourceManager.GetString("Warning_UnspecifiedDependencyVersion", resourceCulture);
            }
        }
        
        /// <summary>
        /// Solution and Title are joined to the stem without an underscore, unlike the suffixed
        /// keys. This key is therefore Warning_UnspecifiedDependencyVersionSolution, and a lookup
        /// with an added underscore would target a different entry.
        /// </summary>
        internal static string Warning_UnspecifiedDependencyVersionSolution {
            get {
                return ResourceManager.GetString("Warning_UnspecifiedDependencyVersionSolution", resourceCulture);
            }
        }
        
        /// <summary>
        /// Companion title key for the same stem. Reading the message, solution and title together
        /// costs three separate lookups against the same resourceCulture.
        /// </summary>
        internal static string Warning_UnspecifiedDependencyVersionTitle {
            get {
                return ResourceManager.GetString("Warning_UnspecifiedDependencyVersionTitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// Base key of the Warning_UnspecifiedField group; the thirteen suffixed properties after
        /// it mirror the Warning_SymbolServerNotConfigured group one for one.
        /// </summary>
        internal static string Warning_UnspecifiedField {
            get {
                return ResourceManager.GetString("Warning_UnspecifiedField", resourceCulture);
            }
        }
        
        internal static string Warning_UnspecifiedField_chs {
            get {
                return ResourceManager.GetString("Warning_UnspecifiedField_chs", resourceCulture);
            }
        }
        
        internal static string Warning_UnspecifiedField_cht {
            get {
                return ResourceManager.GetString("Warning_UnspecifiedField_cht", resourceCulture);
            }
        }
        
        internal static string Warning_UnspecifiedField_csy {
            get {
                return ResourceManager.GetString("Warning_UnspecifiedField_csy", resourceCulture);
            }
        }
        
        internal static string Warning_UnspecifiedField_deu {
            get {
                return ResourceManager.GetString("Warning_UnspecifiedField_deu", resourceCulture);
            }
        }
        
        internal static string Warning_UnspecifiedField_esp {
            get {
                return ResourceManager.GetString("Warning_UnspecifiedField_esp", resourceCulture);
            }
        }
        
        internal static string Warning_UnspecifiedField_fra {
            get {
                return ResourceManager.GetString("Warning_UnspecifiedField_fra", resourceCulture);
            }
        }
        
        internal static string Warning_UnspecifiedField_ita {
            get {
                return ResourceManager.GetString("Warning_UnspecifiedField_ita", resourceCulture);
            }
        }
        
        /// <summary>
        /// Example: Warning_UnspecifiedField_jpn and Warning_SymbolServerNotConfigured_jpn share a
        /// suffix but are unrelated keys, so one can resolve while the other returns null.
        /// </summary>
        internal static string Warning_UnspecifiedField_jpn {
            get {
                return ResourceManager.GetString("Warning_UnspecifiedField_jpn", resourceCulture);
            }
        }
        
        internal static string Warning_UnspecifiedField_kor {
            get {
                return ResourceManager.GetString("Warning_UnspecifiedField_kor", resourceCulture);
            }
        }
        
        internal static string Warning_UnspecifiedField_plk {
            get {
                return ResourceManager.GetString("Warning_UnspecifiedField_plk", resourceCulture);
            }
        }
        
        internal static string Warning_UnspecifiedField_ptb {
            get {
                return ResourceManager.GetString("Warning_UnspecifiedField_ptb", resourceCulture);
            }
        }
        
        internal static string Warning_UnspecifiedField_rus {
            get {
                return ResourceManager.GetString("Warning_UnspecifiedField_rus", resourceCulture);
            }
        }
        
        /// <summary>
        /// Last suffixed variant of the group. Its getter follows the same pattern as every other
        /// property here, passing its own name as the key and resourceCulture as the culture.
        /// </summary>
        internal static string Warning_UnspecifiedField_trk {
            get {
                return ResourceManager.GetString("Warning_UnspecifiedField_trk", resourceCulture);
            }
        }
    }
}
