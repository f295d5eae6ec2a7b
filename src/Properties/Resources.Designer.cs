namespace MelreZo.Properties
{
    using System.Reflection;

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0"), global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;
        private static global::System.Globalization.CultureInfo resourceCulture;

        internal Resources()
        {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    global::System.Resources.ResourceManager resources = new global::System.Resources.ResourceManager("MelreZo.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = resources;
                }
                return resourceMan;
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture
        {
            get
            {
                return resourceCulture;
            }
            set
            {
                resourceCulture = value;
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Formel_Bearbeitungsverfahren
        {
            get
            {
                object obj = ResourceManager.GetObject("Formel_Bearbeitungsverfahren", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Icon_112_LeftArrowLong_Green_16x16_72
        {
            get
            {
                object obj = ResourceManager.GetObject("Icon_112_LeftArrowLong_Green_16x16_72", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Icon_MainPic
        {
            get
            {
                object obj = ResourceManager.GetObject("Icon_MainPic", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Icon_MainPicH
        {
            get
            {
                object obj = ResourceManager.GetObject("Icon_MainPicH", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap IconHead_Top
        {
            get
            {
                object obj = ResourceManager.GetObject("IconHead_Top", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap IconHead_TopH
        {
            get
            {
                object obj = ResourceManager.GetObject("IconHead_TopH", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Info
        {
            get
            {
                object obj = ResourceManager.GetObject("Info", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Kernlochtabelle_NPT
        {
            get
            {
                object obj = ResourceManager.GetObject("Kernlochtabelle NPT", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap LanguageDE
        {
            get
            {
                object obj = ResourceManager.GetObject("LanguageDE", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap LanguageEN
        {
            get
            {
                object obj = ResourceManager.GetObject("LanguageEN", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap LanguageFR
        {
            get
            {
                object obj = ResourceManager.GetObject("LanguageFR", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap LanguageIT
        {
            get
            {
                object obj = ResourceManager.GetObject("LanguageIT", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap LanguageSP
        {
            get
            {
                object obj = ResourceManager.GetObject("LanguageSP", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Movie
        {
            get
            {
                object obj = ResourceManager.GetObject("Movie", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap OK_Green
        {
            get
            {
                object obj = ResourceManager.GetObject("OK_Green", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Open
        {
            get
            {
                object obj = ResourceManager.GetObject("Open", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Pause
        {
            get
            {
                object obj = ResourceManager.GetObject("Pause", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Play
        {
            get
            {
                object obj = ResourceManager.GetObject("Play", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Print
        {
            get
            {
                object obj = ResourceManager.GetObject("Print", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap RightArrowLong_Green
        {
            get
            {
                object obj = ResourceManager.GetObject("RightArrowLong_Green", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Stop
        {
            get
            {
                object obj = ResourceManager.GetObject("Stop", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Werkstoff_AluminiumNE_Kunststoffe_Icon
        {
            get
            {
                object obj = ResourceManager.GetObject("Werkstoff_AluminiumNE_Kunststoffe_Icon", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Werkstoff_AluminiumNE_Kunststoffe_Icon_deaktiviert
        {
            get
            {
                object obj = ResourceManager.GetObject("Werkstoff_AluminiumNE_Kunststoffe_Icon_deaktiviert", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Werkstoff_AluminiumNE_Kunststoffe_Icon_deaktiviertH
        {
            get
            {
                object obj = ResourceManager.GetObject("Werkstoff_AluminiumNE_Kunststoffe_Icon_deaktiviertH", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Werkstoff_AluminiumNE_Kunststoffe_IconH
        {
            get
            {
                object obj = ResourceManager.GetObject("Werkstoff_AluminiumNE_Kunststoffe_IconH", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Werkstoff_Gehaerteter_Stahl_Icon
        {
            get
            {
                object obj = ResourceManager.GetObject("Werkstoff_Gehaerteter_Stahl_Icon", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Werkstoff_Gehaerteter_Stahl_Icon_deaktiviert
        {
            get
            {
                object obj = ResourceManager.GetObject("Werkstoff_Gehaerteter_Stahl_Icon_deaktiviert", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Werkstoff_Gehaerteter_Stahl_Icon_deaktiviertH
        {
            get
            {
                object obj = ResourceManager.GetObject("Werkstoff_Gehaerteter_Stahl_Icon_deaktiviertH", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Werkstoff_Gehaerteter_Stahl_IconH
        {
            get
            {
                object obj = ResourceManager.GetObject("Werkstoff_Gehaerteter_Stahl_IconH", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Werkstoff_Guss_Icon
        {
            get
            {
                object obj = ResourceManager.GetObject("Werkstoff_Guss_Icon", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Werkstoff_Guss_Icon_deaktiviert
        {
            get
            {
                object obj = ResourceManager.GetObject("Werkstoff_Guss_Icon_deaktiviert", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Werkstoff_Guss_Icon_deaktiviertH
        {
            get
            {
                object obj = ResourceManager.GetObject("Werkstoff_Guss_Icon_deaktiviertH", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Werkstoff_Guss_IconH
        {
            get
            {
                object obj = ResourceManager.GetObject("Werkstoff_Guss_IconH", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Werkstoff_Guss_SchwerZerspanbare_Icon
        {
            get
            {
                object obj = ResourceManager.GetObject("Werkstoff_Guss_SchwerZerspanbare_Icon", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Werkstoff_Guss_SchwerZerspanbare_Icon_deaktiviert
        {
            get
            {
                object obj = ResourceManager.GetObject("Werkstoff_Guss_SchwerZerspanbare_Icon_deaktiviert", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Werkstoff_Guss_SchwerZerspanbare_Icon_deaktiviertH
        {
            get
            {
                object obj = ResourceManager.GetObject("Werkstoff_Guss_SchwerZerspanbare_Icon_deaktiviertH", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Werkstoff_Guss_SchwerZerspanbare_IconH
        {
            get
            {
                object obj = ResourceManager.GetObject("Werkstoff_Guss_SchwerZerspanbare_IconH", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Werkstoff_Rostfreier_Stahl_Icon
        {
            get
            {
                object obj = ResourceManager.GetObject("Werkstoff_Rostfreier_Stahl_Icon", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Werkstoff_Rostfreier_Stahl_Icon_deaktiviert
        {
            get
            {
                object obj = ResourceManager.GetObject("Werkstoff_Rostfreier_Stahl_Icon_deaktiviert", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Werkstoff_Rostfreier_Stahl_Icon_deaktiviertH
        {
            get
            {
                object obj = ResourceManager.GetObject("Werkstoff_Rostfreier_Stahl_Icon_deaktiviertH", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Werkstoff_Rostfreier_Stahl_IconH
        {
            get
            {
                object obj = ResourceManager.GetObject("Werkstoff_Rostfreier_Stahl_IconH", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Werkstoff_Stahl_Icon
        {
            get
            {
                object obj = ResourceManager.GetObject("Werkstoff_Stahl_Icon", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Werkstoff_Stahl_Icon_deaktiviert
        {
            get
            {
                object obj = ResourceManager.GetObject("Werkstoff_Stahl_Icon_deaktiviert", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Werkstoff_Stahl_Icon_deaktiviertH
        {
            get
            {
                object obj = ResourceManager.GetObject("Werkstoff_Stahl_Icon_deaktiviertH", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Ressource vom Typ System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Werkstoff_Stahl_IconH
        {
            get
            {
                object obj = ResourceManager.GetObject("Werkstoff_Stahl_IconH", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
