namespace ffdt.Properties {
    /// <summary>
    ///   Een sterk getypte resourceklasse, bedoeld voor onder andere het opzoeken van gelokaliseerde tekenreeksen.
    /// </summary>
    // Deze klasse is automatisch gegenereerd door de klasse StronglyTypedResourceBuilder
    // op basis van een hulpprogramma zoals ResGen of Visual Studio.
    // Als u een lid wilt toevoegen of verwijderen, bewerkt u het .ResX-bestand
    // en voert u vervolgens ResGen opnieuw uit met de optie /str, of u maakt
    // uw VS-project opnieuw.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "15.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        /// <summary>
        ///   Retourneert de in deze klasse gebruikte, in de cache opgeslagen ResourceManager-instantie.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("ffdt.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Overschrijft de CurrentUICulture-eigenschap van de huidige thread voor alle
        ///   resourcezoekbewerkingen die gebruikmaken van deze sterk getypte resourceklasse.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        ///   Retourneert een afbeelding van het type Bitmap die vergelijkbaar is met (Pictogram).
        /// </summary>
        internal static System.Drawing.Bitmap ArabLeague {
            get {
                object obj = ResourceManager.GetObject("ArabLeague", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Retourneert een afbeelding van het type Bitmap die vergelijkbaar is met (Pictogram).
        /// </summary>
        internal static System.Drawing.Bitmap Argentina {
            get {
                object obj = ResourceManager.GetObject("Argentina", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Retourneert een afbeelding van het type Bitmap die vergelijkbaar is met (Pictogram).
        /// </summary>
        internal static System.Drawing.Bitmap Bangladesh {
            get {
                object obj = ResourceManager.GetObject("Bangladesh", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Retourneert een afbeelding van het type Bitmap die vergelijkbaar is met (Pictogram).
        /// </summary>
        internal static System.Drawing.Bitmap Bosnia {
            get {
                object obj = ResourceManager.GetObject("Bosnia", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Retourneert een afbeelding van het type Bitmap die vergelijkbaar is met (Pictogram).
        /// </summary>
        internal static System.Drawing.Bitmap Brazil {
            get {
                object obj = ResourceManager.GetObject("Brazil", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Retourneert een afbeelding van het type Bitmap die vergelijkbaar is met (Pictogram).
        /// </summary>
        internal static System.Drawing.Bitmap Canada {
            get {
                object obj = ResourceManager.GetObject("Canada", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Retourneert een afbeelding van het type Bitmap die vergelijkbaar is met (Pictogram).
        /// </summary>
        internal static System.Drawing.Bitmap Chile {
            get {
                object obj = ResourceManager.GetObject("Chile", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Retourneert een afbeelding van het type Bitmap die vergelijkbaar is met (Pictogram).
        /// </summary>
        internal static System.Drawing.Bitmap China {
            get {
                object obj = ResourceManager.GetObject("China", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Retourneert een afbeelding van het type Bitmap die vergelijkbaar is met (Pictogram).
        /// </summary>
        internal static System.Drawing.Bitmap Croatia {
            get {
                object obj = ResourceManager.GetObject("Croatia", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Retourneert een afbeelding van het type Bitmap die vergelijkbaar is met (Pictogram).
        /// </summary>
        internal static System.Drawing.Bitmap CzechRepublic {
            get {
                object obj = ResourceManager.GetObject("CzechRepublic", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Retourneert een afbeelding van het type Bitmap die vergelijkbaar is met (Pictogram).
        /// </summary>
        internal static System.Drawing.Bitmap Denmark {
            get {
                object obj = ResourceManager.GetObject("Denmark", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Retourneert een afbeelding van het type Bitmap die vergelijkbaar is met (Pictogram).
        /// </summary>
        internal static System.Drawing.Bitmap Finland {
            get {
                object obj = ResourceManager.GetObject("Finland", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Retourneert een afbeelding van het type Bitmap die vergelijkbaar is met (Pictogram).
        /// </summary>
        internal static System.Drawing.Bitmap France {
            get {
                object obj = ResourceManager.GetObject("France", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Retourneert een afbeelding van het type Bitmap die vergelijkbaar is met (Pictogram).
        /// </summary>
        internal static System.Drawing.Bitmap Germany {
            get {
                object obj = ResourceManager.GetObject("Germany", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Retourneert een versterkte bytestroom die vergelijkbaar is met (Stroom).
        /// </summary>
        internal static System.IO.UnmanagedMemoryStream gong {
            get {
                return ResourceManager.GetStream("gong", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Retourneert een afbeelding van het type Bitmap die vergelijkbaar is met (Pictogram).
        /// </summary>
        internal static System.Drawing.Bitmap Greece {
            get {
                object obj = ResourceManager.GetObject("Greece", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Retourneert een afbeelding van het type Bitmap die vergelijkbaar is met (Pictogram).
        /// </summary>
        internal static System.Drawing.Bitmap Hungary {
            get {
                object obj = ResourceManager.GetObject("Hungary", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Retourneert een pictogram dat vergelijkbaar is met (Pictogram).
        /// </summary>
        internal static System.Drawing.Icon iconmulti {
            get {
                object obj = ResourceManager.GetObject("iconmulti", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Retourneert een afbeelding van het type Bitmap die vergelijkbaar is met (Pictogram).
        /// </summary>
        internal static System.Drawing.Bitmap India {
            get {
                object obj = ResourceManager.GetObject("India", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Retourneert een afbeelding van het type Bitmap die vergelijkbaar is met (Pictogram).
        /// </summary>
        internal static System.Drawing.Bitmap Indonezia {
            get {
                object obj = ResourceManager.GetObject("Indonezia", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Retourneert een afbeelding van het type Bitmap die vergelijkbaar is met (Pictogram).
        /// </summary>
        internal static System.Drawing.Bitmap integritydl {
            get {
                object obj = ResourceManager.GetObject("integritydl", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Retourneert een afbeelding van het type Bitmap die vergelijkbaar is met (Pictogram).
        /// </summary>
        internal static System.Drawing.Bitmap Israel {
            get {
                object obj = ResourceManager.GetObject("Israel", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Retourneert een afbeelding van het type Bitmap die vergelijkbaar is met (Pictogram).
        /// </summary>
        internal static System.Drawing.Bitmap Italy {
            get {
                object obj = ResourceManager.GetObject("Italy", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Retourneert een afbeelding van het type Bitmap die vergelijkbaar is met (Pictogram).
        /// </summary>
        internal static System.Drawing.Bitmap Japan {
            get {
                object obj = ResourceManager.GetObject("Japan", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Retourneert een afbeelding van het type Bitmap die vergelijkbaar is met (Pictogram).
        /// </summary>
        internal static System.Drawing.Bitmap Macedonia {
            get {
                object obj = ResourceManager.GetObject("Macedonia", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Retourneert een afbeelding van het type Bitmap die vergelijkbaar is met (Pictogram).
        /// </summary>
        internal static System.Drawing.Bitmap Mexico {
            get {
                object obj = ResourceManager.GetObject("Mexico", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Retourneert een afbeelding van het type Bitmap die vergelijkbaar is met (Pictogram).
        /// </summary>
        internal static System.Drawing.Bitmap myresources {
            get {
                object obj = ResourceManager.GetObject("myresources", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Retourneert een afbeelding van het type Bitmap die vergelijkbaar is met (Pictogram).
        /// </summary>
        internal static System.Drawing.Bitmap netgraph {
            get {
                object obj = ResourceManager.GetObject("netgraph", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Retourneert een afbeelding van het type Bitmap die vergelijkbaar is met (Pictogram).
        /// </summary>
        internal static System.Drawing.Bitmap Netherlands {
            get {
                object obj = ResourceManager.GetObject("Netherlands", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Retourneert een afbeelding van het type Bitmap die vergelijkbaar is met (Pictogram).
        /// </summary>
        internal static System.Drawing.Bitmap Norway {
            get {
                object obj = ResourceManager.GetObject("Norway", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Retourneert een afbeelding van het type Bitmap die vergelijkbaar is met (Pictogram).
        /// </summary>
        internal static System.Drawing.Bitmap Poland {
            get {
                object obj = ResourceManager.GetObject("Poland", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Retourneert een afbeelding van het type Bitmap die vergelijkbaar is met (Pictogram).
        /// </summary>
        internal static System.Drawing.Bitmap Portugal {
            get {
                object obj = ResourceManager.GetObject("Portugal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Retourneert een afbeelding van het type Bitmap die vergelijkbaar is met (Pictogram).
        /// </summary>
        internal static System.Drawing.Bitmap Romania {
            get {
                object obj = ResourceManager.GetObject("Romania", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Retourneert een afbeelding van het type Bitmap die vergelijkbaar is met (Pictogram).
        /// </summary>
        internal static System.Drawing.Bitmap RussianFederation {
            get {
                object obj = ResourceManager.GetObject("RussianFederation", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Retourneert een afbeelding van het type Bitmap die vergelijkbaar is met (Pictogram).
        /// </summary>
        internal static System.Drawing.Bitmap Serbia {
            get {
                object obj = ResourceManager.GetObject("Serbia", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Retourneert een afbeelding van het type Bitmap die vergelijkbaar is met (Pictogram).
        /// </summary>
        internal static System.Drawing.Bitmap Slovakia {
            get {
                object obj = ResourceManager.GetObject("Slovakia", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Retourneert een afbeelding van het type Bitmap die vergelijkbaar is met (Pictogram).
        /// </summary>
        internal static System.Drawing.Bitmap Slovenia {
            get {
                object obj = ResourceManager.GetObject("Slovenia", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Retourneert een afbeelding van het type Bitmap die vergelijkbaar is met (Pictogram).
        /// </summary>
        internal static System.Drawing.Bitmap South_Africa {
            get {
                object obj = ResourceManager.GetObject("South_Africa", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Retourneert een afbeelding van het type Bitmap die vergelijkbaar is met (Pictogram).
        /// </summary>
        internal static System.Drawing.Bitmap SouthKorea {
            get {
                object obj = ResourceManager.GetObject("SouthKorea", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Retourneert een afbeelding van het type Bitmap die vergelijkbaar is met (Pictogram).
        /// </summary>
        internal static System.Drawing.Bitmap Spain {
            get {
                object obj = ResourceManager.GetObject("Spain", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Retourneert een afbeelding van het type Bitmap die vergelijkbaar is met (Pictogram).
        /// </summary>
        internal static System.Drawing.Bitmap Sweden {
            get {
                object obj = ResourceManager.GetObject("Sweden", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Retourneert een afbeelding van het type Bitmap die vergelijkbaar is met (Pictogram).
        /// </summary>
        internal static System.Drawing.Bitmap Taiwan {
            get {
                object obj = ResourceManager.GetObject("Taiwan", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Retourneert een afbeelding van het type Bitmap die vergelijkbaar is met (Pictogram).
        /// </summary>
        internal static System.Drawing.Bitmap Thailand {
            get {
                object obj = ResourceManager.GetObject("Thailand", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Retourneert een afbeelding van het type Bitmap die vergelijkbaar is met (Pictogram).
        /// </summary>
        internal static System.Drawing.Bitmap Turkey {
            get {
                object obj = ResourceManager.GetObject("Turkey", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Retourneert een afbeelding van het type Bitmap die vergelijkbaar is met (Pictogram).
        /// </summary>
        internal static System.Drawing.Bitmap UnitedKingdom {
            get {
                object obj = ResourceManager.GetObject("UnitedKingdom", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Retourneert een afbeelding van het type Bitmap die vergelijkbaar is met (Pictogram).
        /// </summary>
        internal static System.Drawing.Bitmap UnitedStatesofAmerica {
            get {
                object obj = ResourceManager.GetObject("UnitedStatesofAmerica", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Retourneert een afbeelding van het type Bitmap die vergelijkbaar is met (Pictogram).
        /// </summary>
        internal static System.Drawing.Bitmap uptodatedl {
            get {
                object obj = ResourceManager.GetObject("uptodatedl", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Retourneert een afbeelding van het type Bitmap die vergelijkbaar is met (Pictogram).
        /// </summary>
        internal static System.Drawing.Bitmap urlblocker {
            get {
                object obj = ResourceManager.GetObject("urlblocker", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Retourneert een afbeelding van het type Bitmap die vergelijkbaar is met (Pictogram).
        /// </summary>
        internal static System.Drawing.Bitmap VietNam {
            get {
                object obj = ResourceManager.GetObject("VietNam", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Retourneert een afbeelding van het type Bitmap die vergelijkbaar is met (Pictogram).
        /// </summary>
        internal static System.Drawing.Bitmap win10dl {
            get {
                object obj = ResourceManager.GetObject("win10dl", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Retourneert een afbeelding van het type Bitmap die vergelijkbaar is met (Achtergrond).
        /// </summary>
        internal static System.Drawing.Bitmap winkey {
            get {
                object obj = ResourceManager.GetObject("winkey", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
