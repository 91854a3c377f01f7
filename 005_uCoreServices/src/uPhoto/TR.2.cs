namespace uPhoto
{
    /// <summary>Central string resources with translation support.</summary>
    /// <example>
    /// Use grouped resources like:
    /// <code>
    /// var exifFlash = TR.Exif.Fired_Red_eye_reduction;
    /// var faceOptions = TR.Faces.Forget_all_0_faces;
    /// </code>
    /// </example>
    public partial class TR
    {
        /// <summary>EXIF metadata descriptions and option legends.</summary>
        /// <example>
        /// Use EXIF enum labels:
        /// <code>
        /// var orient = TR.Exif.Orient_4;
        /// var flash = TR.Exif.Off_Red_eye_reduction;
        /// </code>
        /// </example>
        public partial class Exif
        {
            #region Flash function
            /// <summary>Auto flash mode, flash did not fire.</summary>
            /// <example>
            /// var label = TR.Exif.Auto_Did_not_fire;
            /// </example>
            public static string Auto_Did_not_fire { get { return TR.jg(ac.cq(81462510), ac.cq(81462477)); } }
            /// <summary>Auto flash mode, flash fired.</summary>
            /// <example>
            /// var label = TR.Exif.Auto_Fired;
            /// </example>
            public static string Auto_Fired { get { return TR.jg(ac.cq(81463076), ac.cq(81463098)); } }
            /// <summary>Flash fired and strobe return light was not detected.</summary>
            /// <example>
            /// var label = TR.Exif.Auto_Fired_Return_not_detected;
            /// </example>
            public static string Auto_Fired_Return_not_detected { get { return TR.jg(ac.cq(81463052), ac.cq(81463158)); } }
            /// <summary>Flash fired and strobe return light was detected.</summary>
            /// <example>
            /// var label = TR.Exif.Auto_Fired_Return_detected;
            /// </example>
            public static string Auto_Fired_Return_detected { get { return TR.jg(ac.cq(81463135), ac.cq(81463173)); } }
            /// <summary>Camera has no flash unit.</summary>
            /// <example>
            /// var label = TR.Exif.No_flash_function;
            /// </example>
            public static string No_flash_function { get { return TR.jg(ac.cq(81463270), ac.cq(81463237)); } }
            /// <summary>Flash mode was off and no flash function was present.</summary>
            /// <example>
            /// var label = TR.Exif.Off_No_flash_function;
            /// </example>
            public static string Off_No_flash_function { get { return TR.jg(ac.cq(81463261), ac.cq(81462844)); } }
            /// <summary>Flash fired with red-eye reduction enabled.</summary>
            /// <example>
            /// var label = TR.Exif.Fired_Red_eye_reduction;
            /// </example>
            public static string Fired_Red_eye_reduction { get { return TR.jg(ac.cq(81462811), ac.cq(81462908)); } }
            /// <summary>Flash fired with red-eye reduction and no return light detection.</summary>
            /// <example>
            /// var label = TR.Exif.Fired_Red_eye_reduction_Return_not_detected;
            /// </example>
            public static string Fired_Red_eye_reduction_Return_not_detected { get { return TR.jg(ac.cq(81462877), ac.cq(81462930)); } }
            /// <summary>Flash fired with red-eye reduction and return light detection.</summary>
            /// <example>
            /// var label = TR.Exif.Fired_Red_eye_reduction_Return_detected;
            /// </example>
            public static string Fired_Red_eye_reduction_Return_detected { get { return TR.jg(ac.cq(81462982), ac.cq(81463611)); } }
            /// <summary>Flash mode forced on with red-eye reduction.</summary>
            /// <example>
            /// var label = TR.Exif.On_Red_eye_reduction;
            /// </example>
            public static string On_Red_eye_reduction { get { return TR.jg(ac.cq(81463659), ac.cq(81463627)); } }
            /// <summary>Flash on with red-eye reduction and no return light detection.</summary>
            /// <example>
            /// var label = TR.Exif.On_Red_eye_reduction_Return_not_detected;
            /// </example>
            public static string On_Red_eye_reduction_Return_not_detected { get { return TR.jg(ac.cq(81463719), ac.cq(81463707)); } }
            /// <summary>Flash on with red-eye reduction and return light detection.</summary>
            /// <example>
            /// var label = TR.Exif.On_Red_eye_reduction_Return_detected;
            /// </example>
            public static string On_Red_eye_reduction_Return_detected { get { return TR.jg(ac.cq(81463754), ac.cq(81463354)); } }
            /// <summary>Flash off with red-eye reduction enabled.</summary>
            /// <example>
            /// var label = TR.Exif.Off_Red_eye_reduction;
            /// </example>
            public static string Off_Red_eye_reduction { get { return TR.jg(ac.cq(81463401), ac.cq(81463368)); } }
            /// <summary>Auto flash mode did not fire with red-eye reduction.</summary>
            /// <example>
            /// var label = TR.Exif.Auto_Did_not_fire_Red_eye_reduction;
            /// </example>
            public static string Auto_Did_not_fire_Red_eye_reduction { get { return TR.jg(ac.cq(81463463), ac.cq(81463444)); } }
            /// <summary>Auto flash fired with red-eye reduction.</summary>
            /// <example>
            /// var label = TR.Exif.Auto_Fired_Red_eye_reduction;
            /// </example>
            public static string Auto_Fired_Red_eye_reduction { get { return TR.jg(ac.cq(81463488), ac.cq(81464104)); } }
            /// <summary>Auto flash fired with red-eye reduction and no return light detection.</summary>
            /// <example>
            /// var label = TR.Exif.Auto_Fired_Red_eye_reduction_Return_not_detected;
            /// </example>
            public static string Auto_Fired_Red_eye_reduction_Return_not_detected { get { return TR.jg(ac.cq(81464079), ac.cq(81464139)); } }
            /// <summary>Auto flash fired with red-eye reduction and return light detection.</summary>
            /// <example>
            /// var label = TR.Exif.Auto_Fired_Red_eye_reduction_Return_detected;
            /// </example>
            public static string Auto_Fired_Red_eye_reduction_Return_detected { get { return TR.jg(ac.cq(81464197), ac.cq(81464317)); } }
            #endregion
            #region Resolution Unit
            /// <summary>Resolution unit in inches.</summary>
            /// <example>
            /// var unit = TR.Exif.Inch;
            /// </example>
            public static string Inch { get { return TR.jg(ac.cq(81463859), ac.cq(81463811)); } }
            /// <summary>Resolution unit in centimeters.</summary>
            /// <example>
            /// var unit = TR.Exif.Centimeter;
            /// </example>
            public static string Centimeter { get { return TR.jg(ac.cq(81463820), ac.cq(81463906)); } }
            /// <summary>Resolution unit is unspecified.</summary>
            /// <example>
            /// var unit = TR.Exif.No_Unit;
            /// </example>
            public static string No_Unit { get { return TR.jg(ac.cq(81463925), ac.cq(81463878)); } }
            #endregion
            #region Contrast, Saturation, Sharpness
            /// <summary>Normal rendering setting.</summary>
            /// <example>
            /// var setting = TR.Exif.Normal;
            /// </example>
            public static string Normal { get { return TR.jg(ac.cq(81463892), ac.cq(81463974)); } }
            /// <summary>Low saturation setting.</summary>
            /// <example>
            /// var setting = TR.Exif.Low_saturation;
            /// </example>
            public static string Low_saturation { get { return TR.jg(ac.cq(81463989), ac.cq(81463951)); } }
            /// <summary>High saturation setting.</summary>
            /// <example>
            /// var setting = TR.Exif.High_saturation;
            /// </example>
            public static string High_saturation { get { return TR.jg(ac.cq(81464034), ac.cq(81464063)); } }
            /// <summary>Value is reserved.</summary>
            /// <example>
            /// var setting = TR.Exif.Reserved;
            /// </example>
            public static string Reserved { get { return TR.jg(ac.cq(81464021), ac.cq(81464617)); } }
            /// <summary>Soft rendering setting.</summary>
            /// <example>
            /// var setting = TR.Exif.Soft;
            /// </example>
            public static string Soft { get { return TR.jg(ac.cq(81464630), ac.cq(81464582)); } }
            /// <summary>Hard rendering setting.</summary>
            /// <example>
            /// var setting = TR.Exif.Hard;
            /// </example>
            public static string Hard { get { return TR.jg(ac.cq(81464595), ac.cq(81464675)); } }
            /// <summary>Uncompressed data.</summary>
            /// <example>
            /// var compression = TR.Exif.Uncompressed;
            /// </example>
            public static string Uncompressed { get { return TR.jg(ac.cq(81464684), ac.cq(81464644)); } }
            /// <summary>JPEG compressed data.</summary>
            /// <example>
            /// var compression = TR.Exif.JPEG_compression;
            /// </example>
            public static string JPEG_compression { get { return TR.jg(ac.cq(81464665), ac.cq(81464757)); } }
            #endregion
            #region Orientation
            /// <summary>EXIF orientation normal.</summary>
            /// <example>
            /// var orientation = TR.Exif.Orient_1;
            /// </example>
            public static string Orient_1 { get { return TR.jg(ac.cq(81464732), ac.cq(81464816)); } }
            /// <summary>EXIF orientation mirrored horizontally.</summary>
            /// <example>
            /// var orientation = TR.Exif.Orient_2;
            /// </example>
            public static string Orient_2 { get { return TR.jg(ac.cq(81464342), ac.cq(81464426)); } }
            /// <summary>EXIF orientation rotated 180 degrees.</summary>
            /// <example>
            /// var orientation = TR.Exif.Orient_3;
            /// </example>
            public static string Orient_3 { get { return TR.jg(ac.cq(81464467), ac.cq(81464551)); } }
            /// <summary>EXIF orientation mirrored vertically.</summary>
            /// <example>
            /// var orientation = TR.Exif.Orient_4;
            /// </example>
            public static string Orient_4 { get { return TR.jg(ac.cq(81465105), ac.cq(81465189)); } }
            /// <summary>EXIF orientation mirrored and rotated.</summary>
            /// <example>
            /// var orientation = TR.Exif.Orient_5;
            /// </example>
            public static string Orient_5 { get { return TR.jg(ac.cq(81465228), ac.cq(81465312)); } }
            /// <summary>EXIF orientation rotated 90 degrees.</summary>
            /// <example>
            /// var orientation = TR.Exif.Orient_6;
            /// </example>
            public static string Orient_6 { get { return TR.jg(ac.cq(81464837), ac.cq(81464857)); } }
            /// <summary>EXIF orientation mirrored and rotated 270 degrees.</summary>
            /// <example>
            /// var orientation = TR.Exif.Orient_7;
            /// </example>
            public static string Orient_7 { get { return TR.jg(ac.cq(81465021), ac.cq(81464977)); } }
            /// <summary>EXIF orientation rotated 270 degrees.</summary>
            /// <example>
            /// var orientation = TR.Exif.Orient_8;
            /// </example>
            public static string Orient_8 { get { return TR.jg(ac.cq(81465654), ac.cq(81465610)); } }
            #endregion
            #region YCbCr positioning & color space
            /// <summary>YCbCr positioning: centered.</summary>
            /// <example>
            /// var positioning = TR.Exif.centered;
            /// </example>
            public static string centered { get { return TR.jg(ac.cq(81465776), ac.cq(81465732)); } }
            /// <summary>YCbCr positioning: co-sited.</summary>
            /// <example>
            /// var positioning = TR.Exif.co_sited;
            /// </example>
            public static string co_sited { get { return TR.jg(ac.cq(81465749), ac.cq(81465833)); } }
            /// <summary>Color space is uncalibrated.</summary>
            /// <example>
            /// var colorSpace = TR.Exif.Uncalibrated;
            /// </example>
            public static string Uncalibrated { get { return TR.jg(ac.cq(81465846), ac.cq(81465806)); } }
            #endregion
            #region Rendering
            /// <summary>Normal rendering process.</summary>
            /// <example>
            /// var process = TR.Exif.Normal_process;
            /// </example>
            public static string Normal_process { get { return TR.jg(ac.cq(81465379), ac.cq(81465405)); } }
            /// <summary>Custom rendering process.</summary>
            /// <example>
            /// var process = TR.Exif.Custom_process;
            /// </example>
            public static string Custom_process { get { return TR.jg(ac.cq(81465360), ac.cq(81465451)); } }
            /// <summary>Panorama capture mode.</summary>
            /// <example>
            /// var mode = TR.Exif.Panorama;
            /// </example>
            public static string Panorama { get { return TR.jg(ac.cq(81465470), ac.cq(81465426)); } }
            /// <summary>Portrait capture mode.</summary>
            /// <example>
            /// var mode = TR.Exif.Portrait;
            /// </example>
            public static string Portrait { get { return TR.jg(ac.cq(81465507), ac.cq(81465527)); } }
            /// <summary>Auto exposure mode.</summary>
            /// <example>
            /// var mode = TR.Exif.Auto_exposure;
            /// </example>
            public static string Auto_exposure { get { return TR.jg(ac.cq(81465476), ac.cq(81465503)); } }
            /// <summary>Manual exposure mode.</summary>
            /// <example>
            /// var mode = TR.Exif.Manual_exposure;
            /// </example>
            public static string Manual_exposure { get { return TR.jg(ac.cq(81465587), ac.cq(81465548)); } }
            /// <summary>Auto bracket exposure mode.</summary>
            /// <example>
            /// var mode = TR.Exif.Auto_bracket;
            /// </example>
            public static string Auto_bracket { get { return TR.jg(ac.cq(81466146), ac.cq(81466170)); } }
            /// <summary>Auto white balance capture mode.</summary>
            /// <example>
            /// var mode = TR.Exif.Auto_white_balance;
            /// </example>
            public static string Auto_white_balance { get { return TR.jg(ac.cq(81466127), ac.cq(81466221)); } }
            /// <summary>Manual white balance capture mode.</summary>
            /// <example>
            /// var mode = TR.Exif.Manual_white_balance;
            /// </example>
            public static string Manual_white_balance { get { return TR.jg(ac.cq(81466180), ac.cq(81466276)); } }
            /// <summary>Standard capture setting.</summary>
            /// <example>
            /// var setting = TR.Exif.Standard;
            /// </example>
            public static string Standard { get { return TR.jg(ac.cq(81466241), ac.cq(81466261)); } }
            /// <summary>Landscape capture setting.</summary>
            /// <example>
            /// var setting = TR.Exif.Landscape;
            /// </example>
            public static string Landscape { get { return TR.jg(ac.cq(81466338), ac.cq(81466361)); } }
            /// <summary>Night scene capture setting.</summary>
            /// <example>
            /// var setting = TR.Exif.Night_scene;
            /// </example>
            public static string Night_scene { get { return TR.jg(ac.cq(81466313), ac.cq(81466334)); } }
            #endregion
            #region Subject Distance
            /// <summary>Macro distance range.</summary>
            /// <example>
            /// var range = TR.Exif.Macro;
            /// </example>
            public static string Macro { get { return TR.jg(ac.cq(81465904), ac.cq(81465859)); } }
            /// <summary>Close view distance range.</summary>
            /// <example>
            /// var range = TR.Exif.Close_view;
            /// </example>
            public static string Close_view { get { return TR.jg(ac.cq(81465871), ac.cq(81465957)); } }
            /// <summary>Distant view distance range.</summary>
            /// <example>
            /// var range = TR.Exif.Distant_view;
            /// </example>
            public static string Distant_view { get { return TR.jg(ac.cq(81465972), ac.cq(81465932)); } }
            #endregion
            #region GPS
            /// <summary>Uncorrected GPS measurement.</summary>
            /// <example>
            /// var method = TR.Exif.Measurement_without_differential_correction;
            /// </example>
            public static string Measurement_without_differential_correction { get { return TR.jg(ac.cq(81466017), ac.cq(81466006)); } }
            /// <summary>Differential correction applied to GPS measurement.</summary>
            /// <example>
            /// var method = TR.Exif.Differential_correction_applied;
            /// </example>
            public static string Differential_correction_applied { get { return TR.jg(ac.cq(81466056), ac.cq(81466677)); } }
            #endregion
            #region Right panel (text boxes)
            /// <summary>Column title for property names.</summary>
            /// <example>
            /// var title = TR.Exif.Property;
            /// </example>
            public static string Property { get { return TR.jg(ac.cq(81466651), ac.cq(81466735)); } }
            /// <summary>Column title for property values.</summary>
            /// <example>
            /// var title = TR.Exif.Value;
            /// </example>
            public static string Value { get { return TR.jg(ac.cq(81466748), ac.cq(81466703)); } }
            /// <summary>Label for the metadata section.</summary>
            /// <example>
            /// var label = TR.Exif.Metadata;
            /// </example>
            public static string Metadata { get { return TR.jg(ac.cq(81466715), ac.cq(81466799)); } }
            /// <summary>Label for camera maker notes.</summary>
            /// <example>
            /// var label = TR.Exif.Maker_Notes;
            /// </example>
            public static string Maker_Notes { get { return TR.jg(ac.cq(81466755), ac.cq(81466776)); } }
            /// <summary>Legend to show more rows.</summary>
            /// <example>
            /// var label = TR.Exif.Show_More;
            /// </example>
            public static string Show_More { get { return TR.jg(ac.cq(81466858), ac.cq(81466817)); } }
            /// <summary>Legend to show fewer rows.</summary>
            /// <example>
            /// var label = TR.Exif.Show_Less;
            /// </example>
            public static string Show_Less { get { return TR.jg(ac.cq(81466833), ac.cq(81466404)); } }
            #endregion
        }

        /// <summary>Face detection and People UI strings.</summary>
        public class Faces
        {
            #region Face stack labels
            /// <summary>Question whether a face shows a given person.</summary>
            public static string Is_this_0 { get { return TR.jg(ac.cq(81466420), ac.cq(81466378)); } }
            /// <summary>Description for a face stack without a person name.</summary>
            public static string unnamed { get { return TR.jg(ac.cq(81466399), ac.cq(81466483)); } }
            /// <summary>Prompt to click a stack to name it.</summary>
            public static string Click_to_name { get { return TR.jg(ac.cq(81466433), ac.cq(81466459)); } }
            /// <summary>Status while waiting.</summary>
            public static string Waiting_until { get { return TR.jg(ac.cq(81466543), ac.cq(81466505)); } }
            #endregion
            #region People tab – button tooltips and status
            /// <summary>Text about the CPU load of face search.</summary>
            public static string Your_CPU { get { return TR.jg(ac.cq(81466579), ac.cq(81467174)); } }
            /// <summary>Status while faces are being searched.</summary>
            /// <example>
            /// faceStatus.Text = TR.Faces.Searching_for_faces;
            /// </example>
            public static string Searching_for_faces { get { return TR.jg(ac.cq(81467253), ac.cq(81467221)); } }
            /// <summary>Status while the face search is paused.</summary>
            public static string Searching_for_faces_paused { get { return TR.jg(ac.cq(81467280), ac.cq(81467385)); } }
            /// <summary>Caption to suspend the face search.</summary>
            public static string Suspend { get { return TR.jg(ac.cq(81466926), ac.cq(81466882)); } }
            /// <summary>Caption to resume the face search.</summary>
            public static string Resume { get { return TR.jg(ac.cq(81466894), ac.cq(81466979)); } }
            /// <summary>Fragment saying a person may be in an item.</summary>
            public static string may_be_in { get { return TR.jg(ac.cq(81466990), ac.cq(81466948)); } }
            /// <summary>Prompt to click to confirm.</summary>
            public static string Click_to_confirm { get { return TR.jg(ac.cq(81467054), ac.cq(81467021)); } }
            /// <summary>Lower-case prompt to click to confirm.</summary>
            public static string click_to_confirm { get { return TR.jg(ac.cq(81467075), ac.cq(81467102)); } }
            /// <summary>Lower-case prompt to click to reject.</summary>
            public static string click_to_reject { get { return TR.jg(ac.cq(81467703), ac.cq(81467667)); } }
            /// <summary>Text stating that a face is not a given person.</summary>
            public static string Not_0 { get { return TR.jg(ac.cq(81467753), ac.cq(81467771)); } }
            /// <summary>Word for a deleted item.</summary>
            public static string deleted { get { return TR.jg(ac.cq(81467721), ac.cq(81467741)); } }
            /// <summary>Word for a removed item.</summary>
            public static string removed { get { return TR.jg(ac.cq(81467819), ac.cq(81467839)); } }
            /// <summary>Prompt to confirm additional faces.</summary>
            public static string Confirm_Additional_Faces { get { return TR.jg(ac.cq(81467789), ac.cq(81467888)); } }
            /// <summary>Message that unnamed faces exist.</summary>
            public static string There_are_unnamed { get { return TR.jg(ac.cq(81467433), ac.cq(81467399)); } }
            /// <summary>Hint that faces can be named.</summary>
            public static string You_can_name { get { return TR.jg(ac.cq(81467512), ac.cq(81467475)); } }
            /// <summary>Caption to continue to faces.</summary>
            public static string Continue_To_Faces { get { return TR.jg(ac.cq(81467642), ac.cq(81467608)); } }
            #endregion
            #region Naming – misc
            /// <summary>Placeholder when typing a person name.</summary>
            public static string type_name { get { return TR.jg(ac.cq(81468208), ac.cq(81468166)); } }
            /// <summary>Command to add a face region to the image.</summary>
            public static string Add_a_face { get { return TR.jg(ac.cq(81468182), ac.cq(81468271)); } }
            /// <summary>Prefix for a number of faces.</summary>
            public static string Faces_ { get { return TR.jg(ac.cq(81468227), ac.cq(81468244)); } }
            #endregion
            #region People Panel
            /// <summary>Section title for unconfirmed faces.</summary>
            public static string Unconfirmed_Faces { get { return TR.jg(ac.cq(81468320), ac.cq(81468350)); } }
            /// <summary>Text mentioning a person and a pet.</summary>
            public static string A_person_and_a_pet { get { return TR.jg(ac.cq(81468316), ac.cq(81468413)); } }
            /// <summary>Confirm command.</summary>
            public static string Confirm { get { return TR.jg(ac.cq(81467952), ac.cq(81467908)); } }
            /// <summary>Command to remove this face.</summary>
            public static string Remove_this_Face { get { return TR.jg(ac.cq(81467922), ac.cq(81468017)); } }
            /// <summary>Command to reject this face.</summary>
            public static string Reject_this_face { get { return TR.jg(ac.cq(81467974), ac.cq(81468069)); } }
            /// <summary>Command to remove this face from the stack (Ctrl+2).</summary>
            public static string Remove_this_Face_From_Stack_Ctrl2 { get { return TR.jg(ac.cq(81468090), ac.cq(81468130)); } }
            /// <summary>Command to delete this face from the library (Ctrl+3).</summary>
            public static string Delete_this_face_from_the_Library_Ctrl3 { get { return TR.jg(ac.cq(81468100), ac.cq(81468722)); } }
            /// <summary>Command to assign a different name (Ctrl+1).</summary>
            public static string Assign_a_different_Ctrl1 { get { return TR.jg(ac.cq(81468698), ac.cq(81468795)); } }
            /// <summary>Command to assign a name (Ctrl+1).</summary>
            public static string Assign_a_name_Ctrl1 { get { return TR.jg(ac.cq(81468836), ac.cq(81468862)); } }
            /// <summary>Reject command.</summary>
            public static string Reject { get { return TR.jg(ac.cq(81468897), ac.cq(81468914)); } }
            /// <summary>Command to merge people.</summary>
            public static string Merge_People { get { return TR.jg(ac.cq(81468865), ac.cq(81468888)); } }
            /// <summary>Command to use the face image as the person's cover photo.</summary>
            public static string Make_Cover_Photo { get { return TR.jg(ac.cq(81468461), ac.cq(81468424)); } }
            /// <summary>Text stating that this is not a given person.</summary>
            public static string This_is_not { get { return TR.jg(ac.cq(81468513), ac.cq(81468537)); } }
            /// <summary>Command to remove a face.</summary>
            public static string Remove_face { get { return TR.jg(ac.cq(81468576), ac.cq(81468600)); } }
            /// <summary>Command to delete a person.</summary>
            public static string Delete_Person { get { return TR.jg(ac.cq(81468554), ac.cq(81468644)); } }
            /// <summary>Command to name faces.</summary>
            public static string Name_Faces { get { return TR.jg(ac.cq(81468664), ac.cq(81468625)); } }
            /// <summary>Message with the number of unnamed faces.</summary>
            public static string There_are_0_unnamed_faces { get { return TR.jg(ac.cq(81469221), ac.cq(81469195)); } }
            /// <summary>Page number template: "Page 0 of 1".</summary>
            public static string Page_0_of_1 { get { return TR.jg(ac.cq(81469344), ac.cq(81469368)); } }
            /// <summary>Command to forget all faces, with their number.</summary>
            public static string Forget_all_0_faces { get { return TR.jg(ac.cq(81469326), ac.cq(81469423)); } }
            /// <summary>Title for removing a stack.</summary>
            public static string Remove_Stack { get { return TR.jg(ac.cq(81468970), ac.cq(81468933)); } }
            /// <summary>Title for merging stacks.</summary>
            public static string Merge_Stacks { get { return TR.jg(ac.cq(81468950), ac.cq(81469041)); } }
            /// <summary>Warning before a merge.</summary>
            public static string You_are_about_to_merge { get { return TR.jg(ac.cq(81468994), ac.cq(81469095)); } }
            /// <summary>Warning before a person is deleted.</summary>
            public static string You_are_about_to_delete_person { get { return TR.jg(ac.cq(81469757), ac.cq(81469798)); } }
            /// <summary>Hint to right-click to confirm.</summary>
            public static string Right_Click_to_Confirm { get { return TR.jg(ac.cq(81469473), ac.cq(81469442)); } }
            /// <summary>Label for an unnamed face, with a placeholder.</summary>
            public static string Unnamed_0 { get { return TR.jg(ac.cq(81469562), ac.cq(81469520)); } }
            /// <summary>Question who a person is.</summary>
            public static string Who_is_this_person { get { return TR.jg(ac.cq(81469604), ac.cq(81469573)); } }
            /// <summary>Command to apply changes.</summary>
            public static string Apply_Changes { get { return TR.jg(ac.cq(81469599), ac.cq(81469689)); } }
            #endregion
            #region People names
            /// <summary>Label for the full list of people names.</summary>
            public static string FullPeopleNames { get { return TR.jg(ac.cq(81469645), ac.cq(81470249)); } }
            /// <summary>Prompt to start giving names.</summary>
            public static string StartGivingNames { get { return TR.jg(ac.cq(81470209), ac.cq(81470236)); } }

            /// <summary>Text shown when there is nothing to list.</summary>
            public static string Empty { get { return TR.jg(ac.cq(81470360), ac.cq(81470442)); } }
            #endregion
        }

        /// <summary>Common labels, messages, search helper text, and property names.</summary>
        public class General
        {
            #region Collections
            /// <summary>Default button caption.</summary>
            /// <example>
            /// var ok = TR.General.OK;
            /// </example>
            public static string OK { get { return TR.jg(ac.cq(81469983), ac.cq(81470062)); } }
            /// <summary>Singular word for a timeline event.</summary>
            /// <example>
            /// var one = TR.General.Event;
            /// </example>
            public static string Event { get { return TR.jg(ac.cq(81470073), ac.cq(81470029)); } }
            /// <summary>Plural word for timeline events.</summary>
            /// <example>
            /// var many = TR.General.Events;
            /// </example>
            public static string Events { get { return TR.jg(ac.cq(81470041), ac.cq(81470124)); } }
            /// <summary>Global collection view label.</summary>
            /// <example>
            /// var view = TR.General.All_photos;
            /// </example>
            public static string All_photos { get { return TR.jg(ac.cq(81470139), ac.cq(81470098)); } }
            /// <summary>Label for shared collections/photos.</summary>
            /// <example>
            /// var sharedLabel = TR.General.Shared;
            /// </example>
            public static string Shared { get { return TR.jg(ac.cq(81470181), ac.cq(81470200)); } }
            /// <summary>Search command.</summary>
            public static string Search { get { return TR.jg(ac.cq(81470151), ac.cq(81484029)); } }
            /// <summary>Helper text for search inputs.</summary>
            public static string Search_help { get { return TR.jg(ac.cq(81470170), ac.cq(81470772)); } }
            /// <summary>Word for a folder.</summary>
            /// <example>
            /// var word = TR.General.Folder;
            /// </example>
            public static string Folder { get { return TR.jg(ac.cq(81486031), ac.cq(81486626)); } }
            /// <summary>Word for a photo/picture object.</summary>
            /// <example>
            /// var word = TR.General.Picture;
            /// </example>
            public static string Picture { get { return TR.jg(ac.cq(81470726), ac.cq(81470748)); } }
            /// <summary>Word for smart/generated album.</summary>
            /// <example>
            /// var word = TR.General.Smart_album;
            /// </example>
            public static string Smart_album { get { return TR.jg(ac.cq(81470826), ac.cq(81470788)); } }
            /// <summary>Label for new item command.</summary>
            /// <example>
            /// var label = TR.General.New_item;
            /// </example>
            public static string New_item { get { return TR.jg(ac.cq(81470806), ac.cq(81470895)); } }
            /// <summary>Word for live collection/album.</summary>
            /// <example>
            /// var word = TR.General.Live_Album;
            /// </example>
            public static string Live_Album { get { return TR.jg(ac.cq(81470908), ac.cq(81470871)); } }
            /// <summary>Word for album folder object.</summary>
            /// <example>
            /// var word = TR.General.Album_Folder;
            /// </example>
            public static string Album_Folder { get { return TR.jg(ac.cq(81470950), ac.cq(81470915)); } }
            /// <summary>Default album title.</summary>
            /// <example>
            /// var title = TR.General.untitled_album;
            /// </example>
            public static string untitled_album { get { return TR.jg(ac.cq(81470932), ac.cq(81470515)); } }
            #endregion
            /// <summary>Default event title.</summary>
            /// <example>
            /// var lc1 = TR.General.untitled_event;
            /// </example>
            public static string untitled_event { get { return TR.jg(ac.cq(81470470), ac.cq(81470565)); } }
            /// <summary>Default event title, capitalized.</summary>
            /// <example>
            /// var lc2 = TR.General.Untitled_event;
            /// </example>
            public static string Untitled_event { get { return TR.jg(ac.cq(81470584), ac.cq(81470551)); } }
            /// <summary>Default folder title.</summary>
            /// <example>
            /// var fc1 = TR.General.untitled_folder;
            /// </example>
            public static string untitled_folder { get { return TR.jg(ac.cq(81470634), ac.cq(81470600)); } }
            /// <summary>Word for a name.</summary>
            /// <example>
            /// var fc2 = TR.General.name;
            /// </example>
            public static string name { get { return TR.jg(ac.cq(81470622), ac.cq(81470707)); } }
            /// <summary>Lower-case word for events.</summary>
            /// <example>
            /// var fc3 = TR.General.events;
            /// </example>
            public static string events { get { return TR.jg(ac.cq(81470716), ac.cq(81470675)); } }
            /// <summary>Word "from".</summary>
            /// <example>
            /// var label = TR.General.from;
            /// </example>
            public static string from { get { return TR.jg(ac.cq(81470686), ac.cq(81471283)); } }
            /// <summary>Word "to".</summary>
            /// <example>
            /// var label = TR.General.to;
            /// </example>
            public static string to { get { return TR.jg(ac.cq(81471292), ac.cq(81471247)); } }
            /// <summary>Detailed list column with file size.</summary>
            /// <example>
            /// var text = TR.General.size;
            /// </example>
            public static string size { get { return TR.jg(ac.cq(81471254), ac.cq(81471339)); } }
            /// <summary>Detailed list column or document section title.</summary>
            /// <example>
            /// var text = TR.General.title;
            /// </example>
            public static string title { get { return TR.jg(ac.cq(81471348), ac.cq(81471304)); } }
            /// <summary>Detailed list column or document section title.</summary>
            /// <example>
            /// var text = TR.General.date;
            /// </example>
            public static string date { get { return TR.jg(ac.cq(81471316), ac.cq(81471401)); } }
            /// <summary>Detailed list column or document section title.</summary>
            /// <example>
            /// var text = TR.General.time;
            /// </example>
            public static string time { get { return TR.jg(ac.cq(81471410), ac.cq(81471367)); } }
            /// <summary>Detailed list column or document section title.</summary>
            /// <example>
            /// var text = TR.General.camera;
            /// </example>
            public static string camera { get { return TR.jg(ac.cq(81471376), ac.cq(81471463)); } }
            /// <summary>Detailed list column or document section title.</summary>
            /// <example>
            /// var text = TR.General.kind;
            /// </example>
            public static string kind { get { return TR.jg(ac.cq(81471474), ac.cq(81471431)); } }
            /// <summary>Detailed list column or document section title.</summary>
            /// <example>
            /// var text = TR.General.keywords;
            /// </example>
            public static string keywords { get { return TR.jg(ac.cq(81471440), ac.cq(81471017)); } }
            /// <summary>Search term for any text.</summary>
            /// <example>
            /// var token = TR.General.Any_text;
            /// </example>
            public static string Any_text { get { return TR.jg(ac.cq(81471030), ac.cq(81490075)); } }
            /// <summary>Detailed list column or document section title.</summary>
            /// <example>
            /// var text = TR.General.Description;
            /// </example>
            public static string Description { get { return TR.jg(ac.cq(81470991), ac.cq(81471081)); } }
            /// <summary>Word for a value.</summary>
            /// <example>
            /// var fc8 = TR.General.Value;
            /// </example>
            public static string Value { get { return TR.jg(ac.cq(81471099), ac.cq(81466703)); } }
            /// <summary>Detailed list column or document section title.</summary>
            /// <example>
            /// var text = TR.General.DateCaptured;
            /// </example>
            public static string DateCaptured { get { return TR.jg(ac.cq(81471055), ac.cq(81471144)); } }
            /// <summary>Detailed list column or document section title.</summary>
            /// <example>
            /// var text = TR.General.DateAdded;
            /// </example>
            public static string DateAdded { get { return TR.jg(ac.cq(81471164), ac.cq(81471124)); } }
            /// <summary>Word used in search modifier lists.</summary>
            /// <example>
            /// var token = TR.General.Face;
            /// </example>
            public static string Face { get { return TR.jg(ac.cq(81471207), ac.cq(81471224)); } }
            /// <summary>Word used in search modifier lists.</summary>
            /// <example>
            /// var token = TR.General.Filename;
            /// </example>
            public static string Filename { get { return TR.jg(ac.cq(81471173), ac.cq(81471194)); } }
            /// <summary>Detailed list column or document section title.</summary>
            /// <example>
            /// var text = TR.General.Filepath;
            /// </example>
            public static string Filepath { get { return TR.jg(ac.cq(81471787), ac.cq(81471744)); } }
            /// <summary>Word used in search modifier lists.</summary>
            /// <example>
            /// var token = TR.General.Keyword;
            /// </example>
            public static string Keyword { get { return TR.jg(ac.cq(81471760), ac.cq(81471846)); } }
            /// <summary>Word used in search modifier lists.</summary>
            /// <example>
            /// var token = TR.General.Rating;
            /// </example>
            public static string Rating { get { return TR.jg(ac.cq(81471860), ac.cq(81471819)); } }
            /// <summary>Word used in search modifier lists.</summary>
            /// <example>
            /// var token = TR.General.Photo;
            /// </example>
            public static string Photo { get { return TR.jg(ac.cq(81486613), ac.cq(81486697)); } }
            /// <summary>Word used in search modifier lists.</summary>
            /// <example>
            /// var token = TR.General.Place;
            /// </example>
            public static string Place { get { return TR.jg(ac.cq(81471830), ac.cq(81471914)); } }
            /// <summary>Word used in search modifier lists.</summary>
            /// <example>
            /// var token = TR.General.Title;
            /// </example>
            public static string Title { get { return TR.jg(ac.cq(81471926), ac.cq(81471882)); } }
            /// <summary>Word used in search modifier lists.</summary>
            /// <example>
            /// var token = TR.General.Caption;
            /// </example>
            public static string Caption { get { return TR.jg(ac.cq(81471894), ac.cq(81471980)); } }
            /// <summary>Word used in search modifier lists.</summary>
            /// <example>
            /// var token = TR.General.Camera_model;
            /// </example>
            public static string Camera_model { get { return TR.jg(ac.cq(81471994), ac.cq(81471959)); } }
            /// <summary>Word used in search modifier lists.</summary>
            /// <example>
            /// var token = TR.General.FileFormat;
            /// </example>
            public static string FileFormat { get { return TR.jg(ac.cq(81471528), ac.cq(81471491)); } }
            /// <summary>Word for the media type.</summary>
            /// <example>
            /// var fc11 = TR.General.MediaType;
            /// </example>
            public static string MediaType { get { return TR.jg(ac.cq(81471509), ac.cq(81471597)); } }
            /// <summary>Word used in search modifier lists.</summary>
            /// <example>
            /// var token = TR.General.SharedIn;
            /// </example>
            public static string SharedIn { get { return TR.jg(ac.cq(81471612), ac.cq(81471573)); } }
            /// <summary>Word used in search modifier lists.</summary>
            /// <example>
            /// var token = TR.General.Aperture;
            /// </example>
            public static string Aperture { get { return TR.jg(ac.cq(81471653), ac.cq(81471674)); } }
            /// <summary>Word used in search modifier lists.</summary>
            /// <example>
            /// var token = TR.General.Flash;
            /// </example>
            public static string Flash { get { return TR.jg(ac.cq(81471627), ac.cq(81493736)); } }
            /// <summary>Word used in search modifier lists.</summary>
            /// <example>
            /// var token = TR.General.FocalLength;
            /// </example>
            public static string FocalLength { get { return TR.jg(ac.cq(81471647), ac.cq(81471737)); } }
            /// <summary>Word used in search modifier lists.</summary>
            /// <example>
            /// var token = TR.General.ISO;
            /// </example>
            public static string ISO { get { return TR.jg(ac.cq(81471690), ac.cq(81471708)); } }
            /// <summary>Word used in search modifier lists.</summary>
            /// <example>
            /// var token = TR.General.Lens;
            /// </example>
            public static string Lens { get { return TR.jg(ac.cq(81472294), ac.cq(81472315)); } }
            /// <summary>Word used in search modifier lists.</summary>
            /// <example>
            /// var token = TR.General.ShutterSpeed;
            /// </example>
            public static string ShutterSpeed { get { return TR.jg(ac.cq(81472260), ac.cq(81472353)); } }
            /// <summary>Value or property has no applicable setting.</summary>
            /// <example>
            /// var noneText = TR.General.None;
            /// </example>
            public static string None { get { return TR.jg(ac.cq(81472373), ac.cq(81472326)); } }
            /// <summary>Word fragment used in search labels.</summary>
            /// <example>
            /// var token = TR.General.all;
            /// </example>
            public static string all { get { return TR.jg(ac.cq(81472339), ac.cq(81472421)); } }
            /// <summary>Word fragment used in search labels.</summary>
            /// <example>
            /// var token = TR.General.any;
            /// </example>
            public static string any { get { return TR.jg(ac.cq(81472431), ac.cq(81472385)); } }
            /// <summary>Logical operator keyword.</summary>
            /// <example>
            /// var token = TR.General.and;
            /// </example>
            public static string and { get { return TR.jg(ac.cq(81472395), ac.cq(81472413)); } }
            /// <summary>Logical operator keyword.</summary>
            /// <example>
            /// var token = TR.General.or;
            /// </example>
            public static string or { get { return TR.jg(ac.cq(81472487), ac.cq(81472502)); } }
            #region Trash
            /// <summary>Command to empty the trash.</summary>
            public static string Empty_Trash { get { return TR.jg(ac.cq(81472449), ac.cq(81472475)); } }
            #endregion
            /// <summary>Word shown while waiting.</summary>
            /// <example>
            /// var text = TR.General.waiting;
            /// </example>
            public static string waiting { get { return TR.jg(ac.cq(81472049), ac.cq(81472007)); } }
            #region Report and size units
            /// <summary>Status text shown while a report is being sent.</summary>
            public static string Sending_report { get { return TR.jg(ac.cq(81472021), ac.cq(81472112)); } }
            /// <summary>Unit word for bytes.</summary>
            public static string Numeric_bytes { get { return TR.jg(ac.cq(81472072), ac.cq(81472164)); } }
            /// <summary>Kilobyte unit suffix.</summary>
            public static string Numeric_KB { get { return TR.jg(ac.cq(81472176), ac.cq(81472139)); } }
            /// <summary>Megabyte unit suffix.</summary>
            public static string Numeric_MB { get { return TR.jg(ac.cq(81472146), ac.cq(81472237)); } }
            /// <summary>Gigabyte unit suffix.</summary>
            public static string Numeric_GB { get { return TR.jg(ac.cq(81472244), ac.cq(81472207)); } }
            #endregion
            #region Applications list
            /// <summary>Caption to add or change the applications list.</summary>
            public static string Add_Change_applications_list { get { return TR.jg(ac.cq(81472214), ac.cq(81472771)); } }
            /// <summary>Caption: set default editor.</summary>
            public static string Set_Default_Editor { get { return TR.jg(ac.cq(81472794), ac.cq(81472893)); } }
            /// <summary>Caption: select default edit program.</summary>
            public static string Select_Default_Edit_Program { get { return TR.jg(ac.cq(81472852), ac.cq(81472958)); } }
            /// <summary>Option to hide default Windows programs.</summary>
            public static string Hide_default_Windows_programs { get { return TR.jg(ac.cq(81472992), ac.cq(81472972)); } }
            /// <summary>Remove command.</summary>
            /// <example>
            /// var token = TR.General.Remove;
            /// </example>
            public static string Remove { get { return TR.jg(ac.cq(81472516), ac.cq(81484297)); } }
            /// <summary>Applications caption.</summary>
            public static string Applications { get { return TR.jg(ac.cq(81472539), ac.cq(81472628)); } }
            /// <summary>Help caption.</summary>
            public static string Help { get { return TR.jg(ac.cq(81472597), ac.cq(81472678)); } }
            /// <summary>Command to open an item in its event.</summary>
            /// <example>
            /// var token = TR.General.Open_in_Event;
            /// </example>
            public static string Open_in_Event { get { return TR.jg(ac.cq(81472691), ac.cq(81472655)); } }
            /// <summary>Hint to type a name to filter.</summary>
            public static string Type_a_name_to_filter { get { return TR.jg(ac.cq(81472739), ac.cq(81472711)); } }
            /// <summary>Message that a path is not accessible.</summary>
            public static string The_path_is_not_accessible { get { return TR.jg(ac.cq(81473336), ac.cq(81473379)); } }
            /// <summary>Label for filter.</summary>
            /// <example>
            /// var token = TR.General.Filter__;
            /// </example>
            public static string Filter__ { get { return TR.jg(ac.cq(81473346), ac.cq(81473371)); } }
            /// <summary>Label for layout.</summary>
            /// <example>
            /// var token = TR.General.Layout__;
            /// </example>
            public static string Layout__ { get { return TR.jg(ac.cq(81473446), ac.cq(81473471)); } }
            /// <summary>General-purpose label or action caption.</summary>
            /// <example>
            /// var label = TR.General.Rename;
            /// </example>
            public static string Rename { get { return TR.jg(ac.cq(81473418), ac.cq(81473505)); } }
            /// <summary>General-purpose label or action caption.</summary>
            /// <example>
            /// var label = TR.General.Sort;
            /// </example>
            public static string Sort { get { return TR.jg(ac.cq(81473521), ac.cq(81473474)); } }
            /// <summary>General-purpose label or action caption.</summary>
            /// <example>
            /// var label = TR.General.By_Last_Name;
            /// </example>
            public static string By_Last_Name { get { return TR.jg(ac.cq(81473487), ac.cq(81473064)); } }
            /// <summary>General-purpose label or action caption.</summary>
            /// <example>
            /// var label = TR.General.By_First_Name;
            /// </example>
            public static string By_First_Name { get { return TR.jg(ac.cq(81473085), ac.cq(81473049)); } }
            /// <summary>Sort by count.</summary>
            /// <example>
            /// var label = TR.General.By_Count;
            /// </example>
            public static string By_Count { get { return TR.jg(ac.cq(81473133), ac.cq(81473090)); } }
            #endregion
        }

        /// <summary>Holiday name helpers for calendar overlays.</summary>
        public class Holidays
        {
            /// <summary>Word "Show".</summary>
            public static string Show { get { return TR.jg(ac.cq(81473107), ac.cq(81473191)); } }
            /// <summary>Label for US national holidays.</summary>
            public static string US_National { get { return TR.jg(ac.cq(81473203), ac.cq(81473164)); } }
            /// <summary>Label for Hebrew holidays.</summary>
            public static string Hebrew { get { return TR.jg(ac.cq(81473257), ac.cq(81473279)); } }
            /// <summary>Label for Christian holidays.</summary>
            public static string Christian { get { return TR.jg(ac.cq(81473237), ac.cq(81473836)); } }
            /// <summary>Label for miscellaneous holidays.</summary>
            public static string Miscelanous { get { return TR.jg(ac.cq(81473799), ac.cq(81473888)); } }
            /// <summary>Holiday name: Halloween.</summary>
            /// <example>
            /// var holiday = TR.Holidays.Halloween;
            /// </example>
            public static string Halloween { get { return TR.jg(ac.cq(81473909), ac.cq(81478570)); } }
            /// <summary>Holiday name: Valentine's Day.</summary>
            /// <example>
            /// var holiday = TR.Holidays.Valentine;
            /// </example>
            public static string Valentine { get { return TR.jg(ac.cq(81473868), ac.cq(81478092)); } }
        }

        /// <summary>Import workflow labels and status messages.</summary>
        public class Import
        {
            /// <summary>Label for the location of the library files.</summary>
            public static string The_library_files_location { get { return TR.jg(ac.cq(81473959), ac.cq(81473935)); } }
            /// <summary>Message that no images were found.</summary>
            public static string There_are_no_images_found { get { return TR.jg(ac.cq(81474012), ac.cq(81473541)); } }
            /// <summary>Hint to find and select a folder.</summary>
            public static string Find_and_select_a_folder { get { return TR.jg(ac.cq(81473702), ac.cq(81473676)); } }
            /// <summary>Button label for changing a location.</summary>
            public static string Change { get { return TR.jg(ac.cq(81473790), ac.cq(81473746)); } }
            /// <summary>Phrase for no images.</summary>
            /// <example>
            /// var none = TR.Import.no_images;
            /// </example>
            public static string no_images { get { return TR.jg(ac.cq(81474337), ac.cq(81474358)); } }
            /// <summary>Word for an image.</summary>
            /// <example>
            /// var item = TR.Import.image;
            /// </example>
            public static string image { get { return TR.jg(ac.cq(81474310), ac.cq(81474331)); } }
            /// <summary>Time splitting rule option.</summary>
            public static string One_event_per_day { get { return TR.jg(ac.cq(81474407), ac.cq(81474372)); } }
            /// <summary>Time splitting rule option.</summary>
            public static string One_event_per_week { get { return TR.jg(ac.cq(81474396), ac.cq(81474492)); } }
            /// <summary>Time splitting rule option.</summary>
            public static string Two__hour_gaps { get { return TR.jg(ac.cq(81474455), ac.cq(81474547)); } }
            /// <summary>Time splitting rule option.</summary>
            public static string Eight__hour_gaps { get { return TR.jg(ac.cq(81474503), ac.cq(81474085)); } }
            /// <summary>Time splitting rule option.</summary>
            public static string One_event_per_folder { get { return TR.jg(ac.cq(81474107), ac.cq(81474077)); } }
            /// <summary>Message when there are no events.</summary>
            public static string No_events { get { return TR.jg(ac.cq(81474166), ac.cq(81474127)); } }
            /// <summary>Label for splitting into events.</summary>
            public static string Split_to_Events { get { return TR.jg(ac.cq(81474214), ac.cq(81474181)); } }
            /// <summary>Phrase for the remaining time.</summary>
            public static string Remaining_time { get { return TR.jg(ac.cq(81474203), ac.cq(81474295)); } }
            /// <summary>Button to import all items.</summary>
            public static string Import_All { get { return TR.jg(ac.cq(81474250), ac.cq(81474850)); } }
            /// <summary>Button to import the selected items.</summary>
            public static string Import_Selected { get { return TR.jg(ac.cq(81474869), ac.cq(81474832)); } }
            /// <summary>Button to stop the import.</summary>
            public static string Stop_Import { get { return TR.jg(ac.cq(81474918), ac.cq(81474881)); } }
            /// <summary>Message that the import finished with a number of corrupted files skipped.</summary>
            public static string Import_is_completed_but_0_files_are_not_imported_because_those_files_are_corrupted { get { return TR.jg(ac.cq(81474899), ac.cq(81475059)); } }
            /// <summary>Message that the import finished with one corrupted file skipped.</summary>
            public static string Import_is_completed_but_one_file_is_not_imported_because_this_file_is_corrupted { get { return TR.jg(ac.cq(81474672), ac.cq(81474703)); } }
            /// <summary>Message that the local photo storage cannot be accessed for copying.</summary>
            public static string The_local_photo_storage_is_unaccessible_Can_not_copy_photos_into { get { return TR.jg(ac.cq(81475332), ac.cq(81475410)); } }
            /// <summary>Message that a drive has insufficient space to start the import.</summary>
            public static string There_is_insufficient_space_on_the_drive_0_to_start_import_Additional_1_is_required { get { return TR.jg(ac.cq(81475482), ac.cq(81475133)); } }
            /// <summary>Message that the local store lacks space for photos from a removable drive.</summary>
            public static string There_is_insufficient_space_in_the_local_store_to_copy_all_photos_from_removable_drive { get { return TR.jg(ac.cq(81475162), ac.cq(81475326)); } }
            /// <summary>Message that the local store was changed.</summary>
            public static string Local_store_is_changed_to { get { return TR.jg(ac.cq(81475983), ac.cq(81476084)); } }
            /// <summary>Message that the selected location cannot be used as local store.</summary>
            public static string The_selected_location_0_can_not_be_used_as_local_store { get { return TR.jg(ac.cq(81476063), ac.cq(81475683)); } }
            /// <summary>Message that the import was not started.</summary>
            public static string Import_was_not_started { get { return TR.jg(ac.cq(81475719), ac.cq(81475819)); } }
            /// <summary>Message that some small images were found.</summary>
            public static string There_are_some_small_images_found { get { return TR.jg(ac.cq(81475782), ac.cq(81476407)); } }
            /// <summary>Message that photos are not copied.</summary>
            public static string Calretec_does_not_copy_photos { get { return TR.jg(ac.cq(81476480), ac.cq(81476591)); } }
            /// <summary>Summary: photos will be copied from network shares only.</summary>
            public static string Photos_will_be_copied_from_network_shares_only { get { return TR.jg(ac.cq(81476148), ac.cq(81476208)); } }
            /// <summary>Summary: photos will be copied from memory cards only.</summary>
            public static string Photos_will_be_copied_from_memory_cards_only { get { return TR.jg(ac.cq(81476256), ac.cq(81476250)); } }
            /// <summary>Summary: photos will be copied from network shares and memory cards only.</summary>
            public static string Photos_will_be_copied_from_network_shares_and_memory_cards_only { get { return TR.jg(ac.cq(81476296), ac.cq(81476887)); } }
            /// <summary>Header for files from network drives.</summary>
            public static string Files_from_network_drives { get { return TR.jg(ac.cq(81476950), ac.cq(81477055)); } }
            /// <summary>Header for files from removable drives.</summary>
            public static string Files_from_removable_drives { get { return TR.jg(ac.cq(81477116), ac.cq(81476647)); } }
            /// <summary>Message that there is not enough free space.</summary>
            public static string There_is_no_enough_free_space { get { return TR.jg(ac.cq(81476710), ac.cq(81476691)); } }
            /// <summary>Status text when the import is completed.</summary>
            public static string Import_is_completed { get { return TR.jg(ac.cq(81476825), ac.cq(81477432)); } }
            /// <summary>Title of the list of skipped files.</summary>
            public static string List_of_skipped_files { get { return TR.jg(ac.cq(81477394), ac.cq(81477495)); } }
            /// <summary>Column title for the file name.</summary>
            public static string File_name { get { return TR.jg(ac.cq(81477459), ac.cq(81477544)); } }
            /// <summary>Command to show details.</summary>
            public static string Show_details { get { return TR.jg(ac.cq(81477560), ac.cq(81477522)); } }
            /// <summary>Header when some photos from a memory card are affected.</summary>
            public static string Some_photos_from_this_memory_card { get { return TR.jg(ac.cq(81477607), ac.cq(81477588)); } }
            /// <summary>Text that such photos will not be copied.</summary>
            public static string Such_photos_will_not_be { get { return TR.jg(ac.cq(81477144), ac.cq(81477247)); } }
            /// <summary>Command to copy anyway.</summary>
            public static string Copy_anyway { get { return TR.jg(ac.cq(81477302), ac.cq(81477265)); } }
            /// <summary>Message that there are no files.</summary>
            public static string There_are_no_files { get { return TR.jg(ac.cq(81477347), ac.cq(81477315)); } }
            /// <summary>Message that no new photos were imported.</summary>
            public static string No_new_photos_were_imported { get { return TR.jg(ac.cq(81510706), ac.cq(81510685)); } }
            /// <summary>Label for importing from an iPhone.</summary>
            public static string Oh_Snap_iPhone { get { return TR.jg(ac.cq(81510892), ac.cq(81510856)); } }
            /// <summary>Instructions for importing from an iPhone.</summary>
            public static string Oh_Snap_instructions { get { return TR.jg(ac.cq(81510585), ac.cq(81510555)); } }
        }
    }
}
