/*
 * Localized text accessors grouped by screen name. Each nested class exposes static read-only
 * properties, and every getter calls TR.GetLocalizedString with two values from ac.cq at the
 * moment it is read. Nothing is cached here, so each read repeats the lookup. The nested classes
 * hold no state and have empty public constructors. frmMain is partial, so its other members live
 * in other parts of TR. A caller reads, for example, TR.frmTrash.Delete_files wherever that text
 * is needed.
 */
namespace uPhoto
{
    using uPhoto;
    
    
    #pragma warning disable CA1823
    #pragma warning restore CA1823
    
    public partial class TR
    {
        
        public partial class frmMain
        {
            
            /// <summary>
            /// Like every property in this file, it is recomputed on each access from its own pair
            /// of ac.cq arguments, so the result is whatever GetLocalizedString returns at that
            /// moment.
            /// </summary>
            public static string You_have_unsaved_changes_in_the_current_stack
            {
                get
                {
                    return TR.GetLocalizedString(ac.cq(81446855), ac.cq(81446403));
                }
            }
            
            public static string Cover_photo_has_been_set
            {
                get
                {
                    return TR.GetLocalizedString(ac.cq(81446485), ac.cq(81446586));
                }
            }
        }
        
        /// <summary>
        /// Seven migration texts. The empty constructor adds nothing, because every member is
        /// static and is read through TR.frmMigration.
        /// </summary>
        public class frmMigration
        {
            
            public frmMigration()
            {
            }
            
            public static string Migration_from
            {
                get
                {
                    return TR.GetLocalizedString(ac.cq(81446555), ac.cq(81446648));
                }
            }
            
            public static string Welcome
            {
                get
                {
                    return TR.GetLocalizedString(ac.cq(81447200), ac.cq(81447224));
                }
            }
            
            public static string You_have
            {
                get
                {
                    return TR.GetLocalizedString(ac.cq(81447193), ac.cq(81447280));
                }
            }
            
            public static string Learn_more
            {
                get
                {
                    return TR.GetLocalizedString(ac.cq(81447133), ac.cq(81447734));
                }
            }
            
            public static string Yes_migrate
            {
                get
                {
                    return TR.GetLocalizedString(ac.cq(81447690), ac.cq(81447782));
                }
            }
            
            public static string No_start
            {
                get
                {
                    return TR.GetLocalizedString(ac.cq(81447751), ac.cq(81447774));
                }
            }
            
            public static string Import_a_Library
            {
                get
                {
                    return TR.GetLocalizedString(ac.cq(81447812), ac.cq(81447911));
                }
            }
        }
        
        /// <summary>
        /// Six texts for the database move warning. The four Warning-prefixed properties each
        /// resolve their own argument pair, so they are independent of one another.
        /// </summary>
        public class frmMoveDatabaseWarning
        {
            
            public frmMoveDatabaseWarning()
            {
            }
            
            public static string Warning
            {
                get
                {
                    return TR.GetLocalizedString(ac.cq(81447894), ac.cq(81447485));
                }
            }
            
            /// <summary>
            /// The property is spelled Overwite_library, and callers must use that exact name.
            /// </summary>
            public static string Overwite_library
            {
                get
                {
                    return TR.GetLocalizedString(ac.cq(81447630), ac.cq(81448252));
                }
            }
            
            public static string Switch_to_library
            {
                get
                {
                    return TR.GetLocalizedString(ac.cq(81448213), ac.cq(81448258));
                }
            }
            
            public static string WarningSave
            {
                get
                {
                    return TR.GetLocalizedString(ac.cq(81448282), ac.cq(81448325));
                }
            }
            
            public static string WarningSaveSkip
            {
                get
                {
                    return TR.GetLocalizedString(ac.cq(81448051), ac.cq(81448030));
                }
            }
            
            public static string WarningSaveLose
            {
                get
                {
                    return TR.GetLocalizedString(ac.cq(81448164), ac.cq(81448147));
                }
            }
        }
        
        /// <summary>
        /// Three texts: one heading and separate prompts for choosing an event or an album.
        /// </summary>
        public class frmMoveTo
        {
            
            public frmMoveTo()
            {
            }
            
            public static string Move_Photos
            {
                get
                {
                    return TR.GetLocalizedString(ac.cq(81448801), ac.cq(81448829));
                }
            }
            
            public static string Select_an_Event_where
            {
                get
                {
                    return TR.GetLocalizedString(ac.cq(81448783), ac.cq(81448885));
                }
            }
            
            public static string Select_an_Album_where
            {
                get
                {
                    return TR.GetLocalizedString(ac.cq(81448933), ac.cq(81448907));
                }
            }
        }
        
        /// <summary>
        /// Eight texts, four of them Text-prefixed body variants, each with its own argument pair.
        /// </summary>
        public class frmPleaseRegister
        {
            
            public frmPleaseRegister()
            {
            }
            
            public static string Undo_changes
            {
                get
                {
                    return TR.GetLocalizedString(ac.cq(81448507), ac.cq(81448478));
                }
            }
            
            public static string Please_register
            {
                get
                {
                    return TR.GetLocalizedString(ac.cq(81448563), ac.cq(81448539));
                }
            }
            
            public static string Register_Calretec
            {
                get
                {
                    return TR.GetLocalizedString(ac.cq(81448577), ac.cq(81521347));
                }
            }
            
            public static string Hotel
            {
                get
                {
                    return TR.GetLocalizedString(ac.cq(81448685), ac.cq(81448651));
                }
            }
            
            public static string Text
            {
                get
                {
                    return TR.GetLocalizedString(ac.cq(81449254), ac.cq(81449221));
                }
            }
            
            public static string TextFlickr
            {
                get
                {
                    return TR.GetLocalizedString(ac.cq(81449355), ac.cq(81449452));
                }
            }
            
            public static string TextGoogle
            {
                get
                {
                    return TR.GetLocalizedString(ac.cq(81449037), ac.cq(81449134));
                }
            }
            
            public static string TextEdit
            {
                get
                {
                    return TR.GetLocalizedString(ac.cq(81449749), ac.cq(81449844));
                }
            }
        }
        
        /// <summary>
        /// Ten texts for the safe dialog.
        /// </summary>
        public class frmProtectPhotos
        {
            
            public frmProtectPhotos()
            {
            }
            
            public static string Protect_items
            {
                get
                {
                    return TR.GetLocalizedString(ac.cq(81449511), ac.cq(81449482));
                }
            }
            
            public static string Move_selected_items_into
            {
                get
                {
                    return TR.GetLocalizedString(ac.cq(81449502), ac.cq(81449550));
                }
            }
            
            public static string new_safe
            {
                get
                {
                    return TR.GetLocalizedString(ac.cq(81449646), ac.cq(81449614));
                }
            }
            
            public static string existing_safe
            {
                get
                {
                    return TR.GetLocalizedString(ac.cq(81449631), ac.cq(81449666));
                }
            }
            
            public static string Safe
            {
                get
                {
                    return TR.GetLocalizedString(ac.cq(81449686), ac.cq(81450290));
                }
            }
            
            /// <summary>
            /// Password and Repeat_password supply label text only; no entered value passes through
            /// this class.
            /// </summary>
            public static string Password
            {
                get
                {
                    return TR.GetLocalizedString(ac.cq(81450302), ac.cq(81450270));
                }
            }
            
            public static string Repeat_password
            {
                get
                {
                    return TR.GetLocalizedString(ac.cq(81450350), ac.cq(81450327));
                }
            }
            
            public static string Invisible_safe
            {
                get
                {
                    return TR.GetLocalizedString(ac.cq(81450412), ac.cq(81450386));
                }
            }
            
            public static string Safes_are_located
            {
                get
                {
                    return TR.GetLocalizedString(ac.cq(81450473), ac.cq(81450448));
                }
            }
            
            public static string Enter_new_password_for_safe
            {
                get
                {
                    return TR.GetLocalizedString(ac.cq(81450054), ac.cq(81450171));
                }
            }
        }
        
        /// <summary>
        /// Single text; classes with one property follow the same pattern as the larger groups.
        /// </summary>
        public class frmSafeOpen
        {
            
            public frmSafeOpen()
            {
            }
            
            public static string Leave_safe
            {
                get
                {
                    return TR.GetLocalizedString(ac.cq(81450141), ac.cq(81450232));
                }
            }
        }
        
        /// <summary>
        /// Its only property, Name, is static, so it is read as TR.frmSafeProperty.Name.
        /// </summary>
        public class frmSafeProperty
        {
            
            public frmSafeProperty()
            {
            }
            
            public static string Name
            {
                get
                {
                    return TR.GetLocalizedString(ac.cq(81450859), ac.cq(81450820));
                }
            }
        }
        
        /// <summary>
        /// Five texts for the trash view.
        /// </summary>
        public class frmTrash
        {
            
            public frmTrash()
            {
            }
            
            public static string The_selection_does_not_contain_files
            {
                get
                {
                    return TR.GetLocalizedString(ac.cq(81450832), ac.cq(81450887));
                }
            }
            
            public static string Trash_Can_contains_0
            {
                get
                {
                    return TR.GetLocalizedString(ac.cq(81450949), ac.cq(81450536));
                }
            }

            public static string Trash_Can_remove
            {
                get
                {
                    return TR.GetLocalizedString(ac.cq(81450683), ac.cq(81450650));
                }
            }
            
            public static string Delete_files
            {
                get
                {
                    return TR.GetLocalizedString(ac.cq(81451295), ac.cq(81451386));
                }
            }
            
            public static string Clean_Trash_Can
            {
                get
                {
                    return TR.GetLocalizedString(ac.cq(81451343), ac.cq(81472475));
                }
            }
        }
        
        /// <summary>
        /// Ten texts for troubleshooting actions and the confirmations that follow them.
        /// </summary>
        public class frmTroubleshooting
        {
            
            public frmTroubleshooting()
            {
            }
            
            public static string Troubleshooting
            {
                get
                {
                    return TR.GetLocalizedString(ac.cq(81451439), ac.cq(81451414));
                }
            }
            
            public static string OpenGL_hardware_info
            {
                get
                {
                    return TR.GetLocalizedString(ac.cq(81451500), ac.cq(81451482));
                }
            }
            
            public static string Write_to_diagnostic_log
            {
                get
                {
                    return TR.GetLocalizedString(ac.cq(81451064), ac.cq(81451115));
                }
            }
            
            public static string Locate_the_log_file
            {
                get
                {
                    return TR.GetLocalizedString(ac.cq(81451081), ac.cq(81451188));
                }
            }
            
            public static string Fix_Library
            {
                get
                {
                    return TR.GetLocalizedString(ac.cq(81451150), ac.cq(81451253));
                }
            }
            
            public static string Fix_dates
            {
                get
                {
                    return TR.GetLocalizedString(ac.cq(81451207), ac.cq(81451816));
                }
            }
            
            public static string Remove_faces
            {
                get
                {
                    return TR.GetLocalizedString(ac.cq(81451832), ac.cq(81451806));
                }
            }
            
            public static string Library_is_fixed
            {
                get
                {
                    return TR.GetLocalizedString(ac.cq(81451891), ac.cq(81451869));
                }
            }
            
            public static string You_are_about_to_remove
            {
                get
                {
                    return TR.GetLocalizedString(ac.cq(81451954), ac.cq(81452005));
                }
            }
            
            public static string Faces_are_removed
            {
                get
                {
                    return TR.GetLocalizedString(ac.cq(81451545), ac.cq(81451586));
                }
            }
        }
        
        /// <summary>
        /// Four update panel texts. The download and install failure messages come from separate
        /// argument pairs, so the two errors read differently.
        /// </summary>
        public class ucUpdatePanel
        {
            
            public ucUpdatePanel()
            {
            }
            
            public static string The_new_version_of_Calretec_is_available
            {
                get
                {
                    return TR.GetLocalizedString(ac.cq(81451688), ac.cq(81451753));
                }
            }
            
            public static string Failed_to_download_update_package
            {
                get
                {
                    return TR.GetLocalizedString(ac.cq(81452295), ac.cq(81452413));
                }
            }
            
            public static string Failed_to_install_new_version
            {
                get
                {
                    return TR.GetLocalizedString(ac.cq(81452476), ac.cq(81452526));
                }
            }
            
            public static string Downloading_new_version
            {
                get
                {
                    return TR.GetLocalizedString(ac.cq(81452081), ac.cq(81452061));
                }
            }
        }
        
        /// <summary>
        /// One text for the view property panel.
        /// </summary>
        public class ucViewProperty
        {
            
            public ucViewProperty()
            {
            }
            
            public static string Use_selected_items_in_new_album
            {
                get
                {
                    return TR.GetLocalizedString(ac.cq(81452156), ac.cq(81452211));
                }
            }
        }
        
        /// <summary>
        /// Three live album texts.
        /// </summary>
        public class ucView_LiveAlbum
        {
            
            public ucView_LiveAlbum()
            {
            }
            
            public static string Live_Album_name
            {
                get
                {
                    return TR.GetLocalizedString(ac.cq(81452185), ac.cq(81452286));
                }
            }
            
            public static string Track_the_next_folders
            {
                get
                {
                    return TR.GetLocalizedString(ac.cq(81452247), ac.cq(81452805));
                }
            }
            
            public static string Live_Album_is_populated
            {
                get
                {
                    return TR.GetLocalizedString(ac.cq(81452921), ac.cq(81452966));
                }
            }
        }
        
        /// <summary>
        /// Eight smart album texts. The full phrases Match_all_of_the_following_conditions and
        /// Match_any_of_the_following_conditions sit beside separate Match, all and any pieces.
        /// </summary>
        public class ucView_SmartAlbum
        {
            
            public ucView_SmartAlbum()
            {
            }

            public static string Smart_Album_name
            {
                get
                {
                    return TR.GetLocalizedString(ac.cq(81452580), ac.cq(81452559));
                }
            }
            
            public static string Match_the_following_condition
            {
                get
                {
                    return TR.GetLocalizedString(ac.cq(81452647), ac.cq(81452637));
                }
            }
            
            public static string of_the_following_conditions
            {
                get
                {
                    return TR.GetLocalizedString(ac.cq(81452672), ac.cq(81452788));
                }
            }
            
            public static string Match
            {
                get
                {
                    return TR.GetLocalizedString(ac.cq(81452761), ac.cq(81453367));
                }
            }
            
            public static string Match_all_of_the_following_conditions
            {
                get
                {
                    return TR.GetLocalizedString(ac.cq(81453315), ac.cq(81453377));
                }
            }
            
            public static string Match_any_of_the_following_conditions
            {
                get
                {
                    return TR.GetLocalizedString(ac.cq(81453486), ac.cq(81453548));
                }
            }
            
            /// <summary>
            /// all and any pass the same first ac.cq argument and differ only in the second, so
            /// that second value alone decides which text each one returns.
            /// </summary>
            public static string all
            {
                get
                {
                    return TR.GetLocalizedString(ac.cq(81453533), ac.cq(81472421));
                }
            }
            
            public static string any
            {
                get
                {
                    return TR.GetLocalizedString(ac.cq(81453533), ac.cq(81472385));
                }
            }
        }
    }
}
