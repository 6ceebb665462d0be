namespace Briraria.Delo.Meetings.Model.Localization {
    /// <summary>
    ///   Класс ресурса со строгой типизацией для поиска локализованных строк и т.д.
    /// </summary>
    // Этот класс создан автоматически классом StronglyTypedResourceBuilder
    // с помощью такого средства, как ResGen или Visual Studio.
    // Чтобы добавить или удалить член, измените файл .ResX и снова запустите ResGen
    // с параметром /str или перестройте свой проект VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Build.Tasks.StronglyTypedResourceBuilder", "15.1.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class BusinessErrorsMtg {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal BusinessErrorsMtg() {
        }
        

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager(typeof(BusinessErrorsMtg));
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        public static string MtgOpinionNoSign {
            get {
                return ResourceManager.GetString("MtgOpinionNoSign", resourceCulture);
            }
        }
        
        public static string MTG_MEETING_NO_READ_RIGHT {
            get {
                return ResourceManager.GetString("MTG_MEETING_NO_READ_RIGHT", resourceCulture);
            }
        }
        
        public static string MTG_MEETING_NO_DELETE_RIGHT {
            get {
                return ResourceManager.GetString("MTG_MEETING_NO_DELETE_RIGHT", resourceCulture);
            }
        }
        
        public static string MTG_LINK_PROTOCOL_PROGRAM_EMPTY {
            get {
                return ResourceManager.GetString("MTG_LINK_PROTOCOL_PROGRAM_EMPTY", resourceCulture);
            }
        }
        
        public static string MTG_PARTICIPANT_RESPONSIBLE {
            get {
                return ResourceManager.GetString("MTG_PARTICIPANT_RESPONSIBLE", resourceCulture);
            }
        }
        
        public static string MTG_PARTICIPANT_SECRETARY {
            get {
                return ResourceManager.GetString("MTG_PARTICIPANT_SECRETARY", resourceCulture);
            }
        }
        
        public static string MTG_PARTICIPANT_ORGANIZER {
            get {
                return ResourceManager.GetString("MTG_PARTICIPANT_ORGANIZER", resourceCulture);
            }
        }
        
        public static string MTG_PARTICIPANT_CHAIRMAN {
            get {
                return ResourceManager.GetString("MTG_PARTICIPANT_CHAIRMAN", resourceCulture);
            }
        }
        
        public static string MTG_MEETING_NO_RESPONSIBLE {
            get {
                return ResourceManager.GetString("MTG_MEETING_NO_RESPONSIBLE", resourceCulture);
            }
        }
        
        public static string MTG_MEETING_CHAIRMAN_NOT_FOUND {
            get {
                return ResourceManager.GetString("MTG_MEETING_CHAIRMAN_NOT_FOUND", resourceCulture);
            }
        }
    }
}
