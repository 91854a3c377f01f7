/*
 * Exposes text through static read-only properties, grouped in classes nested inside TR (Settings,
 * SharePhotos, Shop, SmartAlbums, Tablet, Tags) that hold no data of their own. Every getter makes
 * the same calls: it decodes two integer ids through StringPool.Decode, passes the two decoded
 * strings in that order to TR.Translate, and returns Translate's result unchanged. Nothing is
 * stored, so each read repeats both decodes and the translate call and reflects what Translate
 * returns at that moment. No call order is needed, and the public constructors build objects that
 * carry no state.
 */
using System;
using System.Xml.Serialization;
namespace uPhoto
{
	public partial class TR
	{
		[XmlType(TypeName = "SettingsTR")]
		public partial class Settings
		{
			/// <summary>
			/// The XmlType attribute gives Settings the XML type name SettingsTR when XmlSerializer
			/// handles it. XmlSerializer writes only public instance members, so static properties
			/// such as this one never appear in serialized output.
			/// </summary>
			public static string Twitter_text
			{
				// Only a getter is declared, so the property is read-only and assigning to it is a
				// compile error. Its text can change only through the id pair or through what
				// Translate returns.
				get
				{
					// The pair's order matters: the first decoded string becomes Translate's first
					// argument and the second its second. Swapping the two constants changes what
					// Translate receives, and nothing here checks for that.
					return TR.Translate(StringPool.Decode(81494687), StringPool.Decode(81494779));
				}
			}

			public static string No_connected_SmugMug_account
			{
				get
				{
					// There is no try/catch around the calls. If StringPool.Decode or TR.Translate
					// throws, the exception leaves this getter and reaches whoever read the
					// property.
					return TR.Translate(StringPool.Decode(81495479), StringPool.Decode(81495523));
				}
			}

			public static string SmugMug_account_is_connected
			{
				get
				{
					// Whatever Translate returns is passed on as it is, including null. This
					// getter substitutes no default and trims or checks nothing.
					return TR.Translate(StringPool.Decode(81495492), StringPool.Decode(81495088));
				}
			}

			public static string SmugMug_account
			{
				get
				{
					// Reading the property writes no field in this class, so reads can repeat in
					// any order as far as this code is concerned. Any cost or side effect of a
					// read comes only from StringPool.Decode and TR.Translate.
					return TR.Translate(StringPool.Decode(81495061), StringPool.Decode(81495154));
				}
			}

			/// <summary>
			/// Returns only the question text. This getter shows no dialog and removes nothing, so
			/// the confirmation and its outcome are handled wherever the string is used.
			/// </summary>
			public static string Do_you_want_to_remove_connected_SmugMug
			{
				get
				{
					return TR.Translate(StringPool.Decode(81495112), StringPool.Decode(81495169));
				}
			}

			public static string SmugMug_text
			{
				get
				{
					return TR.Translate(StringPool.Decode(81495812), StringPool.Decode(81495904));
				}
			}

			public static string Accounts
			{
				get
				{
					// Every read runs StringPool.Decode twice and TR.Translate once. A caller that
					// reads the same property inside a loop or on each redraw can read it once and
					// reuse the string to avoid repeating that work.
					return TR.Translate(StringPool.Decode(81495587), StringPool.Decode(81495611));
				}
			}

			public static string Select_an_account_on_the_left_to_manage
			{
				get
				{
					return TR.Translate(StringPool.Decode(81495560), StringPool.Decode(81495617));
				}
			}

			/// <summary>
			/// The codec-related strings that follow are plain text. No codec probing or OS version
			/// check runs in this class, so the code that reads them decides which one to show.
			/// </summary>
			public static string Codecs_are_backed_by_Windows
			{
				get
				{
					return TR.Translate(StringPool.Decode(81495727), StringPool.Decode(81495707));
				}
			}

			public static string Microsoft_Camera_Codec_Pack_is_installed
			{
				get
				{
					return TR.Translate(StringPool.Decode(81496353), StringPool.Decode(81496345));
				}
			}

			public static string RAW_codecs_are_available_for_this_OS
			{
				get
				{
					return TR.Translate(StringPool.Decode(81496490), StringPool.Decode(81496478));
				}
			}

			public static string RAW_codecs_are_not_available
			{
				get
				{
					return TR.Translate(StringPool.Decode(81496083), StringPool.Decode(81496191));
				}
			}

			/// <summary>
			/// Installed and Extension_not_installed are two unrelated properties, not two states
			/// of one value. A caller holding a bool has to branch and read one of them.
			/// </summary>
			public static string Installed
			{
				get
				{
					return TR.Translate(StringPool.Decode(81496214), StringPool.Decode(81496305));
				}
			}

			public static string Extension_not_installed
			{
				get
				{
					return TR.Translate(StringPool.Decode(81496257), StringPool.Decode(81496870));
				}
			}

			/// <summary>
			/// Supplies only the label. The class keeps no setting value, so whether the choice is
			/// remembered or applied is not decided here.
			/// </summary>
			public static string Dont_ask_on_program_start
			{
				get
				{
					return TR.Translate(StringPool.Decode(81496896), StringPool.Decode(81497003));
				}
			}

			public static string RAW_codecs_availability
			{
				get
				{
					return TR.Translate(StringPool.Decode(81496970), StringPool.Decode(81497075));
				}
			}

			/// <summary>
			/// Label text only. No image is decoded and no preview is chosen in this class. The
			/// option labels that follow are independent strings, and nothing here enforces that
			/// only one of them is picked.
			/// </summary>
			public static string When_displaying_a_RAW
			{
				get
				{
					return TR.Translate(StringPool.Decode(81497040), StringPool.Decode(81496631));
				}
			}

			public static string Use_embedded_preview_if
			{
				get
				{
					return TR.Translate(StringPool.Decode(81496600), StringPool.Decode(81496641));
				}
			}

			public static string Do_full_decode
			{
				get
				{
					return TR.Translate(StringPool.Decode(81496743), StringPool.Decode(81496709));
				}
			}

			public static string You_dont_have_Microsoft_RAW
			{
				get
				{
					return TR.Translate(StringPool.Decode(81496728), StringPool.Decode(81496773));
				}
			}

			public static string Windows_OS_before_Windows_10
			{
				get
				{
					return TR.Translate(StringPool.Decode(81497472), StringPool.Decode(81497580));
				}
			}

			public static string Windows_10_can_support_HEIC
			{
				get
				{
					return TR.Translate(StringPool.Decode(81497118), StringPool.Decode(81497163));
				}
			}

			public static string Select_Calretec_Language
			{
				get
				{
					return TR.Translate(StringPool.Decode(81497913), StringPool.Decode(81497955));
				}
			}

			/// <summary>
			/// A string that a caller has already read and kept does not change later. Only a new
			/// read of the property calls Translate again, so kept text shows Translate's result
			/// from the time it was read.
			/// </summary>
			public static string Languages
			{
				get
				{
					return TR.Translate(StringPool.Decode(81497922), StringPool.Decode(81497949));
				}
			}

			public static string Restart_Calretec_to_changes
			{
				get
				{
					return TR.Translate(StringPool.Decode(81498028), StringPool.Decode(81498011));
				}
			}

			public static string No_connected_GooglePhotos_account
			{
				get
				{
					return TR.Translate(StringPool.Decode(81498059), StringPool.Decode(81497658));
				}
			}

			public static string GooglePhotos_account_is_connected
			{
				get
				{
					return TR.Translate(StringPool.Decode(81497701), StringPool.Decode(81497684));
				}
			}

			public static string Do_you_want_to_remove_connected_GooglePhotos
			{
				get
				{
					return TR.Translate(StringPool.Decode(81497791), StringPool.Decode(81497851));
				}
			}

			public static string EXIF_metadata
			{
				get
				{
					return TR.Translate(StringPool.Decode(81498443), StringPool.Decode(81498534));
				}
			}

			public static string Keywords_box
			{
				get
				{
					return TR.Translate(StringPool.Decode(81498554), StringPool.Decode(81498518));
				}
			}

			public static string Faces_box
			{
				get
				{
					return TR.Translate(StringPool.Decode(81498603), StringPool.Decode(81498562));
				}
			}

			public static string Basic_metadata
			{
				get
				{
					return TR.Translate(StringPool.Decode(81498578), StringPool.Decode(81498160));
				}
			}

			public static string LCD_display
			{
				get
				{
					return TR.Translate(StringPool.Decode(81498119), StringPool.Decode(81498208));
				}
			}

			public static string Adjust_the_appearance_of_Info_Panel
			{
				get
				{
					return TR.Translate(StringPool.Decode(81498226), StringPool.Decode(81498279));
				}
			}

			public static string Select_one_or_more
			{
				get
				{
					return TR.Translate(StringPool.Decode(81498257), StringPool.Decode(81498355));
				}
			}

			/// <summary>
			/// Appears_in_box and Appears_in just below are separate properties with their own id
			/// pairs. Neither is derived from the other, and the same holds for Keywords_box and
			/// Faces_box above.
			/// </summary>
			public static string Appears_in_box
			{
				get
				{
					return TR.Translate(StringPool.Decode(81498335), StringPool.Decode(81498941));
				}
			}

			public static string Appears_in
			{
				get
				{
					return TR.Translate(StringPool.Decode(81498898), StringPool.Decode(81498988));
				}
			}

			public static string Capture_Date
			{
				get
				{
					return TR.Translate(StringPool.Decode(81499007), StringPool.Decode(81498971));
				}
			}

			/// <summary>
			/// The second id for Caption lies far below the ids around it. Ids do not run in
			/// sequence, so copy each pair exactly as written rather than deriving one from its
			/// neighbours.
			/// </summary>
			public static string Caption
			{
				get
				{
					return TR.Translate(StringPool.Decode(81499052), StringPool.Decode(81471980));
				}
			}

			public static string Adjust_the_thumbnail
			{
				get
				{
					return TR.Translate(StringPool.Decode(81499013), StringPool.Decode(81499113));
				}
			}

			public static string Write_a_person_name
			{
				get
				{
					return TR.Translate(StringPool.Decode(81499090), StringPool.Decode(81498679));
				}
			}

			public static string Face_Recognition_Proposals
			{
				get
				{
					return TR.Translate(StringPool.Decode(81498739), StringPool.Decode(81498717));
				}
			}

			/// <summary>
			/// More_Accuracy and More_Proposals are two separate labels. No numeric threshold is
			/// stored or applied in this class.
			/// </summary>
			public static string More_Accuracy
			{
				get
				{
					return TR.Translate(StringPool.Decode(81498812), StringPool.Decode(81498779));
				}
			}

			public static string More_Proposals
			{
				get
				{
					return TR.Translate(StringPool.Decode(81498863), StringPool.Decode(81498829));
				}
			}
		}

		/// <summary>
		/// Holds static string properties, reached as TR.SharePhotos.Name without creating an
		/// instance. Each one follows the same decode-and-translate pattern as the Settings
		/// entries.
		/// </summary>
		public class SharePhotos
		{
			/// <summary>
			/// The empty public constructor sets nothing. Because every member is static, an
			/// instance offers nothing beyond what the type name already gives.
			/// </summary>
			public SharePhotos()
			{
			}

			public static string Tweet_is_publishing
			{
				get
				{
					return TR.Translate(StringPool.Decode(81499424), StringPool.Decode(81499398));
				}
			}

			public static string Open_Tweet
			{
				get
				{
					return TR.Translate(StringPool.Decode(81499493), StringPool.Decode(81499456));
				}
			}

			public static string Open_Photostream
			{
				get
				{
					return TR.Translate(StringPool.Decode(81499475), StringPool.Decode(81499572));
				}
			}

			public static string Open_Photos
			{
				get
				{
					return TR.Translate(StringPool.Decode(81499533), StringPool.Decode(81499627));
				}
			}

			public static string Select_share_target
			{
				get
				{
					return TR.Translate(StringPool.Decode(81499645), StringPool.Decode(81499171));
				}
			}

			/// <summary>
			/// The identifier is kept exactly as it stands. C# binds properties by name at compile
			/// time, so a rename must update every reference or the build fails.
			/// </summary>
			public static string More___
			{
				get
				{
					return TR.Translate(StringPool.Decode(81499197), StringPool.Decode(81499159));
				}
			}

			public static string Set_as_wallpaper
			{
				get
				{
					return TR.Translate(StringPool.Decode(81499237), StringPool.Decode(81499206));
				}
			}

			public static string Print
			{
				get
				{
					return TR.Translate(StringPool.Decode(81499231), StringPool.Decode(81499319));
				}
			}

			public static string Send_by_email
			{
				get
				{
					return TR.Translate(StringPool.Decode(81499267), StringPool.Decode(81499363));
				}
			}

			public static string Share_selected_photos_from_Calretec_to_another_app
			{
				get
				{
					return TR.Translate(StringPool.Decode(81499383), StringPool.Decode(81499964));
				}
			}

			public static string Google_lost_access
			{
				get
				{
					return TR.Translate(StringPool.Decode(81500025), StringPool.Decode(81499996));
				}
			}

			public static string Original
			{
				get
				{
					return TR.Translate(StringPool.Decode(81499660), StringPool.Decode(81499753));
				}
			}

			/// <summary>
			/// Web and Optimized have separate variants, Web_faster and Optimized_faster, further
			/// down, each with its own id pair. The class returns each of them on its own and links
			/// none of them.
			/// </summary>
			public static string Web
			{
				get
				{
					return TR.Translate(StringPool.Decode(81499773), StringPool.Decode(81499731));
				}
			}

			public static string Optimized
			{
				get
				{
					return TR.Translate(StringPool.Decode(81499826), StringPool.Decode(81499790));
				}
			}

			/// <summary>
			/// Status text only. No upload state is tracked here, so a caller maps its own status
			/// to Uploading or Pending.
			/// </summary>
			public static string Uploading
			{
				get
				{
					return TR.Translate(StringPool.Decode(81499897), StringPool.Decode(81499861));
				}
			}

			public static string Pending
			{
				get
				{
					return TR.Translate(StringPool.Decode(81500453), StringPool.Decode(81500479));
				}
			}

			/// <summary>
			/// Returns text only. Reading it cancels nothing, and Retry_Upload below likewise
			/// retries nothing.
			/// </summary>
			public static string Cancel_Upload
			{
				get
				{
					return TR.Translate(StringPool.Decode(81500429), StringPool.Decode(81500525));
				}
			}

			public static string Retry_Upload
			{
				get
				{
					return TR.Translate(StringPool.Decode(81500481), StringPool.Decode(81500510));
				}
			}

			public static string Do_you_want_to_publish_photos_to_Flickr
			{
				get
				{
					return TR.Translate(StringPool.Decode(81500595), StringPool.Decode(81500653));
				}
			}

			public static string This_publishes_photos_into_Flickr
			{
				get
				{
					return TR.Translate(StringPool.Decode(81500634), StringPool.Decode(81500174));
				}
			}

			/// <summary>
			/// The string is returned exactly as Translate gives it. This getter formats nothing
			/// and inserts no values into the text.
			/// </summary>
			public static string Do_you_want_to_publish_0_to_Flickr
			{
				get
				{
					return TR.Translate(StringPool.Decode(81500293), StringPool.Decode(81500408));
				}
			}

			public static string This_creates_a_set_of_photos_in_0_Flickr
			{
				get
				{
					return TR.Translate(StringPool.Decode(81500966), StringPool.Decode(81501027));
				}
			}

			public static string Do_you_want_to_publish_0_Google
			{
				get
				{
					return TR.Translate(StringPool.Decode(81501087), StringPool.Decode(81501137));
				}
			}

			public static string This_creates_an_album_with_photos_in_Google
			{
				get
				{
					return TR.Translate(StringPool.Decode(81500676), StringPool.Decode(81500738));
				}
			}

			public static string Upload_to_Flickr
			{
				get
				{
					return TR.Translate(StringPool.Decode(81500868), StringPool.Decode(81501481));
				}
			}

			public static string Set_name
			{
				get
				{
					return TR.Translate(StringPool.Decode(81501502), StringPool.Decode(81501467));
				}
			}

			public static string Photos_viewable_by
			{
				get
				{
					return TR.Translate(StringPool.Decode(81501547), StringPool.Decode(81501518));
				}
			}

			public static string Photo_size
			{
				get
				{
					return TR.Translate(StringPool.Decode(81501608), StringPool.Decode(81501575));
				}
			}

			/// <summary>
			/// Only the message comes from here. No file-type check is done in this class, so
			/// whatever decides to show the message must test the files itself.
			/// </summary>
			public static string Flickr_does_not_support_upload_of_RAW
			{
				get
				{
					return TR.Translate(StringPool.Decode(81501593), StringPool.Decode(81501649));
				}
			}

			public static string Do_you_want_to_publish_0_to_SmugMug
			{
				get
				{
					return TR.Translate(StringPool.Decode(81501308), StringPool.Decode(81501362));
				}
			}

			public static string This_creates_an_album_with_photos_in_SmugMug
			{
				get
				{
					return TR.Translate(StringPool.Decode(81501411), StringPool.Decode(81501984));
				}
			}

			public static string Upload_to_SmugMug
			{
				get
				{
					return TR.Translate(StringPool.Decode(81502047), StringPool.Decode(81502083));
				}
			}

			public static string Upload_to_Google_Photos
			{
				get
				{
					return TR.Translate(StringPool.Decode(81502107), StringPool.Decode(81502149));
				}
			}

			public static string Album_title
			{
				get
				{
					return TR.Translate(StringPool.Decode(81501731), StringPool.Decode(81501697));
				}
			}

			public static string These_uploads_will_count_towards_storage
			{
				get
				{
					return TR.Translate(StringPool.Decode(81501714), StringPool.Decode(81501775));
				}
			}

			public static string Google_Photos_supports_Jpeg_and_RAW
			{
				get
				{
					return TR.Translate(StringPool.Decode(81501845), StringPool.Decode(81501899));
				}
			}

			public static string Post_to_Twitter
			{
				get
				{
					return TR.Translate(StringPool.Decode(81502528), StringPool.Decode(81502626));
				}
			}

			public static string Do_you_want_to_publish_a_tweet_with_photos_to_Twitter
			{
				get
				{
					return TR.Translate(StringPool.Decode(81502648), StringPool.Decode(81502659));
				}
			}

			public static string This_publishes_a_tweet_with_photos
			{
				get
				{
					return TR.Translate(StringPool.Decode(81502270), StringPool.Decode(81502325));
				}
			}

			public static string Tweet_text
			{
				get
				{
					return TR.Translate(StringPool.Decode(81502448), StringPool.Decode(81502415));
				}
			}

			public static string Some_of_selected_photos_are_of_incompatible_with_Twitter
			{
				get
				{
					return TR.Translate(StringPool.Decode(81503009), StringPool.Decode(81503082));
				}
			}

			public static string Change_Accounts
			{
				get
				{
					// The second id here sits far outside this block's range, unlike its
					// neighbours. Keep the pair exactly as written when moving or copying the
					// property.
					return TR.Translate(StringPool.Decode(81503205), StringPool.Decode(81484402));
				}
			}

			public static string Web_faster
			{
				get
				{
					return TR.Translate(StringPool.Decode(81503175), StringPool.Decode(81502754));
				}
			}

			public static string Optimized_faster
			{
				get
				{
					return TR.Translate(StringPool.Decode(81502740), StringPool.Decode(81502841));
				}
			}

			public static string Actual_Size
			{
				get
				{
					return TR.Translate(StringPool.Decode(81502899), StringPool.Decode(81502865));
				}
			}
		}

		/// <summary>
		/// Four static strings, each built by the same decode-and-translate call. The empty public
		/// constructor gives callers an object with no state.
		/// </summary>
		public class Shop
		{
			public Shop()
			{
			}

			public static string Opening_Calretec_Shop
			{
				get
				{
					return TR.Translate(StringPool.Decode(81502918), StringPool.Decode(81503531));
				}
			}

			public static string Failed_to_open_Calretec_Shop
			{
				get
				{
					return TR.Translate(StringPool.Decode(81503498), StringPool.Decode(81503604));
				}
			}

			public static string Complete
			{
				get
				{
					// The second id of this pair lies well below the ids around it. Like every
					// pair, it has to be kept exactly as written.
					return TR.Translate(StringPool.Decode(81503666), StringPool.Decode(81484325));
				}
			}

			/// <summary>
			/// Like Failed_to_open_Calretec_Shop above, this is a message only. Whether anything
			/// can be reached is not checked in this class.
			/// </summary>
			public static string Calretec_Shop_is_not_available_now
			{
				get
				{
					return TR.Translate(StringPool.Decode(81503622), StringPool.Decode(81503734));
				}
			}
		}

		/// <summary>
		/// Holds operator, unit, flag and period words as separate static strings. No comparison,
		/// matching or date arithmetic is done here; each property only yields text.
		/// </summary>
		public class SmartAlbums
		{
			public SmartAlbums()
			{
			}

			public static string GPS_tagged
			{
				get
				{
					return TR.Translate(StringPool.Decode(81503290), StringPool.Decode(81503257));
				}
			}

			/// <summary>
			/// Miles and Kilometers are separate entries, and no distance conversion happens here.
			/// Whichever unit a caller shows, it must convert its own numbers to match.
			/// </summary>
			public static string Miles
			{
				get
				{
					return TR.Translate(StringPool.Decode(81503336), StringPool.Decode(81503296));
				}
			}

			public static string Kilometers
			{
				get
				{
					return TR.Translate(StringPool.Decode(81503308), StringPool.Decode(81503403));
				}
			}

			/// <summary>
			/// No radius value or unit is part of this string's lookup. A caller that combines
			/// is_in_radius with Miles or Kilometers joins the pieces itself.
			/// </summary>
			public static string is_in_radius
			{
				get
				{
					return TR.Translate(StringPool.Decode(81503418), StringPool.Decode(81503387));
				}
			}

			/// <summary>
			/// Each operator word, such as contains, does_not_contain, starts_with or ends_with, is
			/// a separate string. No text is matched against anything in this class.
			/// </summary>
			public static string contains
			{
				get
				{
					return TR.Translate(StringPool.Decode(81503468), StringPool.Decode(81503433));
				}
			}

			public static string does_not_contain
			{
				get
				{
					return TR.Translate(StringPool.Decode(81503446), StringPool.Decode(81504059));
				}
			}

			public static string ends_with
			{
				get
				{
					return TR.Translate(StringPool.Decode(81504016), StringPool.Decode(81504108));
				}
			}

			/// <summary>
			/// The leading underscore is needed because is is a reserved C# keyword and cannot be a
			/// member name without a prefix such as _ or @. Callers write TR.SmartAlbums._is.
			/// </summary>
			public static string _is
			{
				get
				{
					return TR.Translate(StringPool.Decode(81504124), StringPool.Decode(81504082));
				}
			}

			public static string is_after
			{
				get
				{
					return TR.Translate(StringPool.Decode(81504093), StringPool.Decode(81504182));
				}
			}

			public static string is_before
			{
				get
				{
					return TR.Translate(StringPool.Decode(81504135), StringPool.Decode(81504227));
				}
			}

			public static string is_in_the_last
			{
				get
				{
					return TR.Translate(StringPool.Decode(81504243), StringPool.Decode(81504210));
				}
			}

			public static string is_in_the_range
			{
				get
				{
					return TR.Translate(StringPool.Decode(81503785), StringPool.Decode(81503755));
				}
			}

			/// <summary>
			/// is_not needs no underscore because the identifier is_not is not a keyword. Only the
			/// bare word is forces the prefix used on _is.
			/// </summary>
			public static string is_not
			{
				get
				{
					return TR.Translate(StringPool.Decode(81503841), StringPool.Decode(81503864));
				}
			}

			public static string starts_with
			{
				get
				{
					return TR.Translate(StringPool.Decode(81503815), StringPool.Decode(81503909));
				}
			}

			public static string greater_than
			{
				get
				{
					return TR.Translate(StringPool.Decode(81503927), StringPool.Decode(81503892));
				}
			}

			public static string less_than
			{
				get
				{
					return TR.Translate(StringPool.Decode(81503977), StringPool.Decode(81503941));
				}
			}

			public static string Folder
			{
				get
				{
					return TR.Translate(StringPool.Decode(81503957), StringPool.Decode(81504556));
				}
			}

			/// <summary>
			/// Any and None are two distinct properties. Neither one is an empty or null marker;
			/// each returns whatever Translate yields for its own id pair.
			/// </summary>
			public static string Any
			{
				get
				{
					return TR.Translate(StringPool.Decode(81504570), StringPool.Decode(81504528));
				}
			}

			public static string None
			{
				get
				{
					// The second id for None lies far below the nearby ids. The pair is fixed as
					// written, and no id here follows from the one before it.
					return TR.Translate(StringPool.Decode(81504538), StringPool.Decode(81472326));
				}
			}

			/// <summary>
			/// The flag words Flagged, Favorite, Duplicated, Movie and Edited carry no flag value.
			/// They are text only, and no photo is tested for any of them here.
			/// </summary>
			public static string Flagged
			{
				get
				{
					return TR.Translate(StringPool.Decode(81504627), StringPool.Decode(81504589));
				}
			}

			public static string Favorite
			{
				get
				{
					return TR.Translate(StringPool.Decode(81504603), StringPool.Decode(81504692));
				}
			}

			public static string Duplicated
			{
				get
				{
					return TR.Translate(StringPool.Decode(81504645), StringPool.Decode(81504736));
				}
			}

			public static string Movie
			{
				get
				{
					return TR.Translate(StringPool.Decode(81504755), StringPool.Decode(81504715));
				}
			}

			public static string Edited
			{
				get
				{
					return TR.Translate(StringPool.Decode(81504727), StringPool.Decode(81504302));
				}
			}

			/// <summary>
			/// Singular and plural come from separate properties: day here and days further down.
			/// Nothing in this class picks one by count, so a caller showing n units chooses
			/// itself. For example, for n = 1 it reads day, and for n = 3 it reads days.
			/// </summary>
			public static string day
			{
				get
				{
					return TR.Translate(StringPool.Decode(81504317), StringPool.Decode(81504275));
				}
			}

			public static string week
			{
				get
				{
					return TR.Translate(StringPool.Decode(81504285), StringPool.Decode(81504370));
				}
			}

			public static string month
			{
				get
				{
					return TR.Translate(StringPool.Decode(81504383), StringPool.Decode(81504343));
				}
			}

			public static string year
			{
				get
				{
					return TR.Translate(StringPool.Decode(81504419), StringPool.Decode(81504440));
				}
			}

			public static string days
			{
				get
				{
					return TR.Translate(StringPool.Decode(81504389), StringPool.Decode(81504410));
				}
			}

			public static string weeks
			{
				get
				{
					return TR.Translate(StringPool.Decode(81504487), StringPool.Decode(81504511));
				}
			}

			public static string months
			{
				get
				{
					// The second id for months jumps far above every other id in this class. It is
					// still used as is, paired with the first id.
					return TR.Translate(StringPool.Decode(81504459), StringPool.Decode(81522861));
				}
			}

			public static string years
			{
				get
				{
					return TR.Translate(StringPool.Decode(81505058), StringPool.Decode(81505082));
				}
			}

			/// <summary>
			/// Video here and Movie above are separate entries with different id pairs. The class
			/// does not treat one as an alias of the other.
			/// </summary>
			public static string Video
			{
				get
				{
					return TR.Translate(StringPool.Decode(81505030), StringPool.Decode(81486763));
				}
			}

			public static string HDR
			{
				get
				{
					return TR.Translate(StringPool.Decode(81505054), StringPool.Decode(81505140));
				}
			}

			/// <summary>
			/// Both Panorama and Portrait take a second id far below the surrounding range. Each
			/// pair is used exactly as written.
			/// </summary>
			public static string Panorama
			{
				get
				{
					return TR.Translate(StringPool.Decode(81505150), StringPool.Decode(81465426));
				}
			}

			public static string Portrait
			{
				get
				{
					return TR.Translate(StringPool.Decode(81505115), StringPool.Decode(81465527));
				}
			}

			/// <summary>
			/// No rating value is read here. No_rating is only text for a caller to show when it
			/// has decided a photo has no rating.
			/// </summary>
			public static string No_rating
			{
				get
				{
					return TR.Translate(StringPool.Decode(81505204), StringPool.Decode(81505168));
				}
			}

			/// <summary>
			/// Returns a word only. Despite its name, it tests nothing for emptiness, and its value
			/// is a string rather than a bool.
			/// </summary>
			public static string is_empty
			{
				get
				{
					return TR.Translate(StringPool.Decode(81505248), StringPool.Decode(81505277));
				}
			}
		}

		/// <summary>
		/// Four static strings with the same decode-and-translate getter. The empty constructor
		/// stores nothing.
		/// </summary>
		public class Tablet
		{
			public Tablet()
			{
			}

			public static string All_photos
			{
				get
				{
					// The second id of this pair lies far outside the nearby range. It is kept
					// exactly as written.
					return TR.Translate(StringPool.Decode(81505226), StringPool.Decode(81470098));
				}
			}

			public static string Select_photos
			{
				get
				{
					return TR.Translate(StringPool.Decode(81504802), StringPool.Decode(81504831));
				}
			}

			public static string Select_items
			{
				get
				{
					return TR.Translate(StringPool.Decode(81504787), StringPool.Decode(81504877));
				}
			}

			public static string Selected
			{
				get
				{
					// The second id here lies well above the ids of this block. As with every
					// pair, it is not derived from its neighbours.
					return TR.Translate(StringPool.Decode(81504894), StringPool.Decode(81513576));
				}
			}
		}

		public partial class Tags
		{
			/// <summary>
			/// The property names in this class match EXIF and TIFF tag names letter for letter.
			/// Each one still only returns a translated string and reads no image data.
			/// </summary>
			public Tags()
			{
			}

			/// <summary>
			/// ImageWidth here and PixelXDimension further down are separate properties with
			/// separate ids. Nothing in this class relates one width to the other.
			/// </summary>
			public static string ImageWidth
			{
				get
				{
					return TR.Translate(StringPool.Decode(81504852), StringPool.Decode(81504938));
				}
			}

			public static string ImageHeight
			{
				get
				{
					return TR.Translate(StringPool.Decode(81504956), StringPool.Decode(81504917));
				}
			}

			public static string GPSVersionID
			{
				get
				{
					return TR.Translate(StringPool.Decode(81504998), StringPool.Decode(81505022));
				}
			}

			/// <summary>
			/// Names ending in Ref, such as GPSAltitudeRef and GPSLatitudeRef below, are separate
			/// properties from the value names such as GPSAltitude. Each has its own id pair, and
			/// they share nothing.
			/// </summary>
			public static string GPSAltitudeRef
			{
				get
				{
					return TR.Translate(StringPool.Decode(81504980), StringPool.Decode(81505582));
				}
			}

			/// <summary>
			/// Only the tag's display text comes from here. No offsets, byte counts or other tag
			/// values are read from any file.
			/// </summary>
			public static string StripOffsets
			{
				get
				{
					return TR.Translate(StringPool.Decode(81505545), StringPool.Decode(81505633));
				}
			}

			public static string RowsPerStrip
			{
				get
				{
					return TR.Translate(StringPool.Decode(81505659), StringPool.Decode(81505619));
				}
			}

			public static string StripByteCounts
			{
				get
				{
					return TR.Translate(StringPool.Decode(81505712), StringPool.Decode(81505677));
				}
			}

			public static string PixelXDimension
			{
				get
				{
					return TR.Translate(StringPool.Decode(81505772), StringPool.Decode(81505737));
				}
			}

			public static string PixelYDimension
			{
				get
				{
					return TR.Translate(StringPool.Decode(81505749), StringPool.Decode(81505326));
				}
			}

			public static string BitsPerSample
			{
				get
				{
					return TR.Translate(StringPool.Decode(81505341), StringPool.Decode(81505300));
				}
			}

			public static string Compression
			{
				get
				{
					return TR.Translate(StringPool.Decode(81505401), StringPool.Decode(81505358));
				}
			}

			public static string PhotometricInterpretation
			{
				get
				{
					return TR.Translate(StringPool.Decode(81505449), StringPool.Decode(81505420));
				}
			}

			public static string Orientation
			{
				get
				{
					return TR.Translate(StringPool.Decode(81505508), StringPool.Decode(81505533));
				}
			}

			public static string SamplesPerPixel
			{
				get
				{
					return TR.Translate(StringPool.Decode(81505493), StringPool.Decode(81506094));
				}
			}

			public static string PlanarConfiguration
			{
				get
				{
					return TR.Translate(StringPool.Decode(81506059), StringPool.Decode(81506152));
				}
			}

			public static string YCbCrSubSampling
			{
				get
				{
					return TR.Translate(StringPool.Decode(81506119), StringPool.Decode(81506211));
				}
			}

			public static string YCbCrPositioning
			{
				get
				{
					return TR.Translate(StringPool.Decode(81506181), StringPool.Decode(81506273));
				}
			}

			public static string ResolutionUnit
			{
				get
				{
					return TR.Translate(StringPool.Decode(81506299), StringPool.Decode(81506261));
				}
			}

			public static string TransferFunction
			{
				get
				{
					return TR.Translate(StringPool.Decode(81505835), StringPool.Decode(81505799));
				}
			}

			public static string ColorSpace
			{
				get
				{
					return TR.Translate(StringPool.Decode(81505823), StringPool.Decode(81505909));
				}
			}

			public static string ExposureProgram
			{
				get
				{
					return TR.Translate(StringPool.Decode(81505875), StringPool.Decode(81505964));
				}
			}

			public static string ISOSpeedRatings
			{
				get
				{
					return TR.Translate(StringPool.Decode(81505925), StringPool.Decode(81505950));
				}
			}

			public static string MeteringMode
			{
				get
				{
					return TR.Translate(StringPool.Decode(81506038), StringPool.Decode(81505998));
				}
			}

			public static string LightSource
			{
				get
				{
					return TR.Translate(StringPool.Decode(81506594), StringPool.Decode(81506619));
				}
			}

			/// <summary>
			/// The second id for Flash lies far below the surrounding ids. Keep the pair exactly as
			/// written.
			/// </summary>
			public static string Flash
			{
				get
				{
					return TR.Translate(StringPool.Decode(81506572), StringPool.Decode(81493736));
				}
			}

			public static string SubjectArea
			{
				get
				{
					return TR.Translate(StringPool.Decode(81506591), StringPool.Decode(81506676));
				}
			}

			public static string FocalPlaneResolutionUnit
			{
				get
				{
					return TR.Translate(StringPool.Decode(81506633), StringPool.Decode(81506733));
				}
			}

			public static string SubjectLocation
			{
				get
				{
					return TR.Translate(StringPool.Decode(81506703), StringPool.Decode(81506792));
				}
			}

			public static string SensingMethod
			{
				get
				{
					return TR.Translate(StringPool.Decode(81506753), StringPool.Decode(81506776));
				}
			}

			public static string CustomRendered
			{
				get
				{
					return TR.Translate(StringPool.Decode(81506351), StringPool.Decode(81506313));
				}
			}

			public static string ExposureMode
			{
				get
				{
					return TR.Translate(StringPool.Decode(81506335), StringPool.Decode(81506423));
				}
			}

			public static string WhiteBalance
			{
				get
				{
					return TR.Translate(StringPool.Decode(81506379), StringPool.Decode(81506467));
				}
			}

			public static string FocalLengthIn35mmFilm
			{
				get
				{
					return TR.Translate(StringPool.Decode(81506487), StringPool.Decode(81506454));
				}
			}

			public static string SceneCaptureType
			{
				get
				{
					return TR.Translate(StringPool.Decode(81506553), StringPool.Decode(81506517));
				}
			}

			/// <summary>
			/// The second id for Contrast sits outside this block's range. Copy the pair as is.
			/// </summary>
			public static string Contrast
			{
				get
				{
					return TR.Translate(StringPool.Decode(81507108), StringPool.Decode(81489064));
				}
			}

			public static string Saturation
			{
				get
				{
					return TR.Translate(StringPool.Decode(81507128), StringPool.Decode(81507086));
				}
			}

			public static string Sharpness
			{
				get
				{
					return TR.Translate(StringPool.Decode(81507169), StringPool.Decode(81507188));
				}
			}

			public static string SubjectDistanceRange
			{
				get
				{
					return TR.Translate(StringPool.Decode(81507140), StringPool.Decode(81507236));
				}
			}

			public static string GPSDifferential
			{
				get
				{
					return TR.Translate(StringPool.Decode(81507203), StringPool.Decode(81507228));
				}
			}

			public static string ShutterSpeedValue
			{
				get
				{
					return TR.Translate(StringPool.Decode(81507326), StringPool.Decode(81507293));
				}
			}

			/// <summary>
			/// The second id for BrightnessValue also falls well outside the nearby range. It is
			/// used unchanged.
			/// </summary>
			public static string BrightnessValue
			{
				get
				{
					return TR.Translate(StringPool.Decode(81506865), StringPool.Decode(81488963));
				}
			}

			public static string ExposureBiasValue
			{
				get
				{
					return TR.Translate(StringPool.Decode(81506826), StringPool.Decode(81506921));
				}
			}

			public static string JPEGInterchangeFormat
			{
				get
				{
					return TR.Translate(StringPool.Decode(81506941), StringPool.Decode(81506908));
				}
			}

			public static string JPEGInterchangeFormatLength
			{
				get
				{
					return TR.Translate(StringPool.Decode(81506999), StringPool.Decode(81506972));
				}
			}

			public static string XResolution
			{
				get
				{
					return TR.Translate(StringPool.Decode(81507063), StringPool.Decode(81507020));
				}
			}

			public static string YResolution
			{
				get
				{
					return TR.Translate(StringPool.Decode(81507621), StringPool.Decode(81507642));
				}
			}

			public static string WhitePoint
			{
				get
				{
					return TR.Translate(StringPool.Decode(81507602), StringPool.Decode(81507688));
				}
			}

			public static string PrimaryChromaticities
			{
				get
				{
					return TR.Translate(StringPool.Decode(81507657), StringPool.Decode(81507752));
				}
			}

			public static string YCbCrCoefficients
			{
				get
				{
					return TR.Translate(StringPool.Decode(81507722), StringPool.Decode(81507817));
				}
			}

			public static string ReferenceBlackWhite
			{
				get
				{
					return TR.Translate(StringPool.Decode(81507804), StringPool.Decode(81507389));
				}
			}

			public static string CompressedBitsPerPixel
			{
				get
				{
					return TR.Translate(StringPool.Decode(81507434), StringPool.Decode(81507404));
				}
			}

			public static string ExposureTime
			{
				get
				{
					return TR.Translate(StringPool.Decode(81507499), StringPool.Decode(81507459));
				}
			}

			public static string FNumber
			{
				get
				{
					return TR.Translate(StringPool.Decode(81507479), StringPool.Decode(81507560));
				}
			}

			/// <summary>
			/// ApertureValue and FNumber above are separate entries, and nothing here converts
			/// between them. The second id of this pair also lies far outside the local range.
			/// </summary>
			public static string ApertureValue
			{
				get
				{
					return TR.Translate(StringPool.Decode(81507577), StringPool.Decode(81471674));
				}
			}

			public static string MaxApertureValue
			{
				get
				{
					return TR.Translate(StringPool.Decode(81507536), StringPool.Decode(81508140));
				}
			}

			public static string SubjectDistance
			{
				get
				{
					return TR.Translate(StringPool.Decode(81508104), StringPool.Decode(81508197));
				}
			}

			public static string FocalLength
			{
				get
				{
					return TR.Translate(StringPool.Decode(81508218), StringPool.Decode(81508179));
				}
			}

			public static string FlashEnergy
			{
				get
				{
					return TR.Translate(StringPool.Decode(81508267), StringPool.Decode(81508224));
				}
			}

			public static string FocalPlaneXResolution
			{
				get
				{
					return TR.Translate(StringPool.Decode(81508245), StringPool.Decode(81508340));
				}
			}

			public static string FocalPlaneYResolution
			{
				get
				{
					return TR.Translate(StringPool.Decode(81508309), StringPool.Decode(81507892));
				}
			}

			public static string ExposureIndex
			{
				get
				{
					return TR.Translate(StringPool.Decode(81507861), StringPool.Decode(81507948));
				}
			}

			public static string DigitalZoomRatio
			{
				get
				{
					return TR.Translate(StringPool.Decode(81507907), StringPool.Decode(81507935));
				}
			}

			public static string GainControl
			{
				get
				{
					return TR.Translate(StringPool.Decode(81508022), StringPool.Decode(81507983));
				}
			}

			public static string GPSLatitude
			{
				get
				{
					return TR.Translate(StringPool.Decode(81508064), StringPool.Decode(81508089));
				}
			}

			public static string GPSLongitude
			{
				get
				{
					return TR.Translate(StringPool.Decode(81508038), StringPool.Decode(81508062));
				}
			}

			public static string GPSAltitude
			{
				get
				{
					return TR.Translate(StringPool.Decode(81508654), StringPool.Decode(81508615));
				}
			}

			public static string GPSTimeStamp
			{
				get
				{
					return TR.Translate(StringPool.Decode(81508628), StringPool.Decode(81508716));
				}
			}

			public static string GPSDOP
			{
				get
				{
					return TR.Translate(StringPool.Decode(81508733), StringPool.Decode(81508687));
				}
			}

			public static string GPSSpeed
			{
				get
				{
					return TR.Translate(StringPool.Decode(81508779), StringPool.Decode(81508799));
				}
			}

			public static string GPSTrack
			{
				get
				{
					return TR.Translate(StringPool.Decode(81508763), StringPool.Decode(81508847));
				}
			}

			public static string GPSImgDirection
			{
				get
				{
					return TR.Translate(StringPool.Decode(81508811), StringPool.Decode(81508388));
				}
			}

			public static string GPSDestLatitude
			{
				get
				{
					return TR.Translate(StringPool.Decode(81508415), StringPool.Decode(81508376));
				}
			}

			public static string GPSDestLongitude
			{
				get
				{
					return TR.Translate(StringPool.Decode(81508470), StringPool.Decode(81508434));
				}
			}

			public static string GPSDestBearing
			{
				get
				{
					return TR.Translate(StringPool.Decode(81508531), StringPool.Decode(81508493));
				}
			}

			public static string GPSDestDistance
			{
				get
				{
					return TR.Translate(StringPool.Decode(81508584), StringPool.Decode(81508549));
				}
			}

			/// <summary>
			/// Inside Tags, this property named DateTime hides the type System.DateTime for
			/// simple-name lookup. Code written in this class that needs the type must spell it
			/// System.DateTime, while callers reach the property as TR.Tags.DateTime.
			/// </summary>
			public static string DateTime
			{
				get
				{
					return TR.Translate(StringPool.Decode(81509155), StringPool.Decode(81509175));
				}
			}

			public static string ImageDescription
			{
				get
				{
					return TR.Translate(StringPool.Decode(81509124), StringPool.Decode(81509216));
				}
			}

			public static string Make
			{
				get
				{
					return TR.Translate(StringPool.Decode(81509234), StringPool.Decode(81509186));
				}
			}

			public static string Model
			{
				get
				{
					return TR.Translate(StringPool.Decode(81509293), StringPool.Decode(81509308));
				}
			}

			public static string Software
			{
				get
				{
					return TR.Translate(StringPool.Decode(81509278), StringPool.Decode(81509362));
				}
			}

			public static string Artist
			{
				get
				{
					return TR.Translate(StringPool.Decode(81509318), StringPool.Decode(81509336));
				}
			}

			public static string Copyright
			{
				get
				{
					return TR.Translate(StringPool.Decode(81508925), StringPool.Decode(81508880));
				}
			}

			public static string RelatedSoundFile
			{
				get
				{
					return TR.Translate(StringPool.Decode(81508969), StringPool.Decode(81508933));
				}
			}

			/// <summary>
			/// DateTime, DateTimeOriginal and DateTimeDigitized are three separate names with
			/// separate ids, as are the three SubSecTime entries below. Nothing here links a time
			/// to its sub-second part.
			/// </summary>
			public static string DateTimeOriginal
			{
				get
				{
					return TR.Translate(StringPool.Decode(81508956), StringPool.Decode(81509048));
				}
			}

			public static string DateTimeDigitized
			{
				get
				{
					return TR.Translate(StringPool.Decode(81509096), StringPool.Decode(81509063));
				}
			}

			public static string SubSecTime
			{
				get
				{
					return TR.Translate(StringPool.Decode(81509684), StringPool.Decode(81509642));
				}
			}

			public static string SubSecTimeOriginal
			{
				get
				{
					return TR.Translate(StringPool.Decode(81509732), StringPool.Decode(81509698));
				}
			}

			public static string SubSecTimeDigitized
			{
				get
				{
					return TR.Translate(StringPool.Decode(81509724), StringPool.Decode(81509821));
				}
			}

			public static string ImageUniqueID
			{
				get
				{
					return TR.Translate(StringPool.Decode(81509782), StringPool.Decode(81509873));
				}
			}

			public static string SpectralSensitivity
			{
				get
				{
					return TR.Translate(StringPool.Decode(81509831), StringPool.Decode(81509412));
				}
			}

			public static string GPSLatitudeRef
			{
				get
				{
					return TR.Translate(StringPool.Decode(81509377), StringPool.Decode(81509403));
				}
			}

			public static string GPSLongitudeRef
			{
				get
				{
					return TR.Translate(StringPool.Decode(81509497), StringPool.Decode(81509458));
				}
			}

			public static string GPSSatellites
			{
				get
				{
					return TR.Translate(StringPool.Decode(81509553), StringPool.Decode(81509512));
				}
			}

			public static string GPSStatus
			{
				get
				{
					return TR.Translate(StringPool.Decode(81509618), StringPool.Decode(81509577));
				}
			}

			public static string GPSMeasureMode
			{
				get
				{
					return TR.Translate(StringPool.Decode(81510179), StringPool.Decode(81510205));
				}
			}

			public static string GPSSpeedRef
			{
				get
				{
					return TR.Translate(StringPool.Decode(81510166), StringPool.Decode(81510255));
				}
			}

			public static string GPSTrackRef
			{
				get
				{
					return TR.Translate(StringPool.Decode(81510270), StringPool.Decode(81510231));
				}
			}

			public static string GPSImgDirectionRef
			{
				get
				{
					return TR.Translate(StringPool.Decode(81510273), StringPool.Decode(81510303));
				}
			}

			public static string GPSMapDatum
			{
				get
				{
					return TR.Translate(StringPool.Decode(81510340), StringPool.Decode(81510365));
				}
			}

			public static string GPSDestLatitudeRef
			{
				get
				{
					return TR.Translate(StringPool.Decode(81509949), StringPool.Decode(81509915));
				}
			}

			public static string GPSDestLongitudeRef
			{
				get
				{
					return TR.Translate(StringPool.Decode(81509959), StringPool.Decode(81510052));
				}
			}

			public static string GPSDestBearingRef
			{
				get
				{
					return TR.Translate(StringPool.Decode(81510035), StringPool.Decode(81510126));
				}
			}

			public static string GPSDestDistanceRef
			{
				get
				{
					// The second id of this pair drops far below the first and below every id
					// around it. It is kept exactly as written.
					return TR.Translate(StringPool.Decode(81510107), StringPool.Decode(81412409));
				}
			}

			public static string GPSDateStamp
			{
				get
				{
					// Both ids for GPSDateStamp, like those of the three properties after it, lie
					// in a much lower range than the rest of the class. They are still used in the
					// same order as every other pair.
					return TR.Translate(StringPool.Decode(81412453), StringPool.Decode(81412477));
				}
			}

			public static string OECF
			{
				get
				{
					return TR.Translate(StringPool.Decode(81412426), StringPool.Decode(81412442));
				}
			}

			public static string SpatialFrequencyResponse
			{
				get
				{
					return TR.Translate(StringPool.Decode(81412481), StringPool.Decode(81412581));
				}
			}

			public static string FileSource
			{
				get
				{
					// FileSource returns Translate's result for its pair in the same way. Adding
					// an entry means adding a new property with its own ids, since this class has
					// no lookup table to extend.
					return TR.Translate(StringPool.Decode(81412548), StringPool.Decode(81412570));
				}
			}
		}
	}
}
