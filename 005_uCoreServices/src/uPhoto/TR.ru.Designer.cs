namespace uPhoto {
    
    
    /// <summary>
    ///   Класс локализованных наборов строк и т.д.
    /// </summary>
    public partial class TR {
        
        public static class frmBatchRename {
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Временная метка.
            /// </summary>
            public static string Timestamp {
                get {
                    return ResourceManager.GetString("frmBatchRename.Timestamp", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Не добавлять метку времени.
            /// </summary>
            public static string Do_not_add_timestamps {
                get {
                    return ResourceManager.GetString("frmBatchRename.Do_not_add_timestamps", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Добавить временную метку к имени файла.
            /// </summary>
            public static string Add_timestamps_to_names {
                get {
                    return ResourceManager.GetString("frmBatchRename.Add_timestamps_to_names", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Формат.
            /// </summary>
            public static string Format {
                get {
                    return ResourceManager.GetString("frmBatchRename.Format", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Пакетное переименование успешно завершено.
            /// </summary>
            public static string Batch_rename_completed {
                get {
                    return ResourceManager.GetString("frmBatchRename.Batch_rename_completed", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Текущие имена.
            /// </summary>
            public static string Current_name {
                get {
                    return ResourceManager.GetString("frmBatchRename.Current_name", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Новое имя.
            /// </summary>
            public static string New_name {
                get {
                    return ResourceManager.GetString("frmBatchRename.New_name", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Пожалуйста, выберите одну или несколько фотографий, чтобы продолжить.
            /// </summary>
            public static string Please_select_one_or_several_images_to_proceed {
                get {
                    return ResourceManager.GetString("frmBatchRename.Please_select_one_or_several_images_to_proceed", resourceCulture);
                }
            }
        }
        
        public class frmEditCaptions {
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Изменить заголовок или описание.
            /// </summary>
            public static string Change_caption_or_description {
                get {
                    return ResourceManager.GetString("frmEditCaptions.Change_caption_or_description", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Изменить заголовок.
            /// </summary>
            public static string Change_Caption {
                get {
                    return ResourceManager.GetString("frmEditCaptions.Change_Caption", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Изменить описание.
            /// </summary>
            public static string Change_Description {
                get {
                    return ResourceManager.GetString("frmEditCaptions.Change_Description", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Введите описание.
            /// </summary>
            public static string Enter_a_Description {
                get {
                    return ResourceManager.GetString("frmEditCaptions.Enter_a_Description", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Введите заголовок.
            /// </summary>
            public static string Enter_a_Caption {
                get {
                    return ResourceManager.GetString("frmEditCaptions.Enter_a_Caption", resourceCulture);
                }
            }
        }
        
        public class frmEditTime {
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Изменить время и дату выбранных фотографий.
            /// </summary>
            public static string Change_time_of_selected_photos {
                get {
                    return ResourceManager.GetString("frmEditTime.Change_time_of_selected_photos", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Время и дата фотографий&apos;.
            /// </summary>
            public static string Time_of_photos {
                get {
                    return ResourceManager.GetString("frmEditTime.Time_of_photos", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Новое время и дата для базовой фотографии.
            /// </summary>
            public static string New_time_for_basic_photo {
                get {
                    return ResourceManager.GetString("frmEditTime.New_time_for_basic_photo", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Новое время и дата фотографий&apos;.
            /// </summary>
            public static string New_time_of_photos {
                get {
                    return ResourceManager.GetString("frmEditTime.New_time_of_photos", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Изменить исходные файлы.
            /// </summary>
            public static string Modify_original_files {
                get {
                    return ResourceManager.GetString("frmEditTime.Modify_original_files", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на ИЗМЕНИТЬ ДАТУ и ВРЕМЯ.
            /// </summary>
            public static string Change_time {
                get {
                    return ResourceManager.GetString("frmEditTime.Change_time", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Новая дата и время.
            /// </summary>
            public static string New_date_and_time {
                get {
                    return ResourceManager.GetString("frmEditTime.New_date_and_time", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Диапазон дат фотографий.
            /// </summary>
            public static string Date_range_of_photos {
                get {
                    return ResourceManager.GetString("frmEditTime.Date_range_of_photos", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Новая дата и время для первой фотографии.
            /// </summary>
            public static string New_date_and_time_of_the_earliest {
                get {
                    return ResourceManager.GetString("frmEditTime.New_date_and_time_of_the_earliest", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Новый диапазон дат фотографий.
            /// </summary>
            public static string New_date_range_of_photos {
                get {
                    return ResourceManager.GetString("frmEditTime.New_date_range_of_photos", resourceCulture);
                }
            }
        }
        
        public class frmEmailImages {
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Новое сообщение.
            /// </summary>
            public static string New_Message {
                get {
                    return ResourceManager.GetString("frmEmailImages.New_Message", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Кому.
            /// </summary>
            public static string To {
                get {
                    return ResourceManager.GetString("frmEmailImages.To", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Тема.
            /// </summary>
            public static string Subject {
                get {
                    return ResourceManager.GetString("frmEmailImages.Subject", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Размер фотографий.
            /// </summary>
            public static string Images_size {
                get {
                    return ResourceManager.GetString("frmEmailImages.Images_size", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Отправить по почте выбранные фотографии.
            /// </summary>
            public static string Email_photos {
                get {
                    return ResourceManager.GetString("frmEmailImages.Email_photos", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Размер фотографий.
            /// </summary>
            public static string Selected_photos {
                get {
                    return ResourceManager.GetString("frmEmailImages.Selected_photos", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Размер фотографий.
            /// </summary>
            public static string Size_of_photos {
                get {
                    return ResourceManager.GetString("frmEmailImages.Size_of_photos", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Получатель.
            /// </summary>
            public static string Recipient {
                get {
                    return ResourceManager.GetString("frmEmailImages.Recipient", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Текст сообщения.
            /// </summary>
            public static string Message_text {
                get {
                    return ResourceManager.GetString("frmEmailImages.Message_text", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Добавление текста сообщения.
            /// </summary>
            public static string Add_Message_Text {
                get {
                    return ResourceManager.GetString("frmEmailImages.Add_Message_Text", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Почта.
            /// </summary>
            public static string Email {
                get {
                    return ResourceManager.GetString("frmEmailImages.Email", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Приложение по-умолчанию.
            /// </summary>
            public static string Default_Mail {
                get {
                    return ResourceManager.GetString("frmEmailImages.Default_Mail", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Windows 10 Mail.
            /// </summary>
            public static string Windows_10_Mail {
                get {
                    return ResourceManager.GetString("frmEmailImages.Windows_10_Mail", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Конвертировать RAW в.
            /// </summary>
            public static string Convert_RAW {
                get {
                    return ResourceManager.GetString("frmEmailImages.Convert_RAW", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Подпись.
            /// </summary>
            public static string Email_signature {
                get {
                    return ResourceManager.GetString("frmEmailImages.Email_signature", resourceCulture);
                }
            }
        }
        
        public class frmExportPhotos {
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Экспорт фотографий {0} с общим размером {1}.
            /// </summary>
            public static string Export_0_with_total_size_1 {
                get {
                    return ResourceManager.GetString("frmExportPhotos.Export_0_with_total_size_1", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Экспортировать фотографии.
            /// </summary>
            public static string Export_photos {
                get {
                    return ResourceManager.GetString("frmExportPhotos.Export_photos", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Экспорт в.
            /// </summary>
            public static string Export_to {
                get {
                    return ResourceManager.GetString("frmExportPhotos.Export_to", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Прогресс.
            /// </summary>
            public static string Progress {
                get {
                    return ResourceManager.GetString("frmExportPhotos.Progress", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на выбрать папку назначения.
            /// </summary>
            public static string select_target_folder {
                get {
                    return ResourceManager.GetString("frmExportPhotos.select_target_folder", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Изменить размер и конвертировать в JPEG.
            /// </summary>
            public static string Resize_and_convert_to_JPEG {
                get {
                    return ResourceManager.GetString("frmExportPhotos.Resize_and_convert_to_JPEG", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Конвертация RAW и HEIC форматов в JPEG.
            /// </summary>
            public static string Convert_RAW_and_HEIC_formats_to_JPEG {
                get {
                    return ResourceManager.GetString("frmExportPhotos.Convert_RAW_and_HEIC_formats_to_JPEG", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на На диске {0} нет свободного места для экспорта выбранных фотографий ({1}).
            /// </summary>
            public static string There_is_no_enough_free_space_on_drive_0_to_export_selected_photos_1 {
                get {
                    return ResourceManager.GetString("frmExportPhotos.There_is_no_enough_free_space_on_drive_0_to_export_selected_photos_1", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Пожалуйста, выберите.
            /// </summary>
            public static string Please_select {
                get {
                    return ResourceManager.GetString("frmExportPhotos.Please_select", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Экспортировать фотографии с.
            /// </summary>
            public static string Export_photos_with {
                get {
                    return ResourceManager.GetString("frmExportPhotos.Export_photos_with", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Экспорт видео клипов.
            /// </summary>
            public static string Export_person_clips {
                get {
                    return ResourceManager.GetString("frmExportPhotos.Export_person_clips", resourceCulture);
                }
            }
        }
        
        public class frmFeedback {
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Идеи.
            /// </summary>
            public static string Feedback {
                get {
                    return ResourceManager.GetString("frmFeedback.Feedback", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Отправить идею.
            /// </summary>
            public static string Send_feedback {
                get {
                    return ResourceManager.GetString("frmFeedback.Send_feedback", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Ваш email.
            /// </summary>
            public static string Your_email {
                get {
                    return ResourceManager.GetString("frmFeedback.Your_email", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Обратная связь успешно отправлена web-версии Calretec.
            /// </summary>
            public static string Feedback_is_received_with_success {
                get {
                    return ResourceManager.GetString("frmFeedback.Feedback_is_received_with_success", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Ошибка при отправке идеи.
            /// </summary>
            public static string Error_is_occured_during_send_feedback {
                get {
                    return ResourceManager.GetString("frmFeedback.Error_is_occured_during_send_feedback", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Есть идея, которая еще не была отправлена в web-версию Calretec. Пожалуйста отправьте сейчас или закройте это окно чтобы отменить отправку..
            /// </summary>
            public static string There_is_a_feedback_that_has_not {
                get {
                    return ResourceManager.GetString("frmFeedback.There_is_a_feedback_that_has_not", resourceCulture);
                }
            }
        }
        
        public class frmFileExportQuestion {
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Экспорт фотографий.
            /// </summary>
            public static string Export_Photos {
                get {
                    return ResourceManager.GetString("frmFileExportQuestion.Export_Photos", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на В папке назначения уже существует файл.
            /// </summary>
            public static string There_is_the_file {
                get {
                    return ResourceManager.GetString("frmFileExportQuestion.There_is_the_file", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Заменить.
            /// </summary>
            public static string Copy_And_Replace {
                get {
                    return ResourceManager.GetString("frmFileExportQuestion.Copy_And_Replace", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Оставить оба.
            /// </summary>
            public static string Keep_Both {
                get {
                    return ResourceManager.GetString("frmFileExportQuestion.Keep_Both", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Пропустить.
            /// </summary>
            public static string Skip {
                get {
                    return ResourceManager.GetString("frmFileExportQuestion.Skip", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Применить ко всем.
            /// </summary>
            public static string Apply_To_Others {
                get {
                    return ResourceManager.GetString("frmFileExportQuestion.Apply_To_Others", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Отменить экспорт.
            /// </summary>
            public static string Cancel_Export {
                get {
                    return ResourceManager.GetString("frmFileExportQuestion.Cancel_Export", resourceCulture);
                }
            }
        }
        
        public class frmFlickrAlbumError {
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Убрать альбом.
            /// </summary>
            public static string Remove_Album {
                get {
                    return ResourceManager.GetString("frmFlickrAlbumError.Remove_Album", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Оставить альбом.
            /// </summary>
            public static string Keep_Album {
                get {
                    return ResourceManager.GetString("frmFlickrAlbumError.Keep_Album", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Синхронизация с Flickr.
            /// </summary>
            public static string Synchronization_with_Flickr {
                get {
                    return ResourceManager.GetString("frmFlickrAlbumError.Synchronization_with_Flickr", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Синхронизация с Google Photos.
            /// </summary>
            public static string Synchronization_with_Google_Photos {
                get {
                    return ResourceManager.GetString("frmFlickrAlbumError.Synchronization_with_Google_Photos", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Синхронизация с Facebook.
            /// </summary>
            public static string Synchronization_with_Facebook {
                get {
                    return ResourceManager.GetString("frmFlickrAlbumError.Synchronization_with_Facebook", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Не удаётся найти этот фид.
            /// </summary>
            public static string The_feed_could_not_be_found {
                get {
                    return ResourceManager.GetString("frmFlickrAlbumError.The_feed_could_not_be_found", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Произошла ошибка при синхронизации альбома с Flickr.
            /// </summary>
            public static string error_occured_Flickr {
                get {
                    return ResourceManager.GetString("frmFlickrAlbumError.error_occured_Flickr", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Произошла ошибка при синхронизации альбома с Google Photos.
            /// </summary>
            public static string error_occured_Google {
                get {
                    return ResourceManager.GetString("frmFlickrAlbumError.error_occured_Google", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Произошла ошибка при синхронизации альбома с Facebook.
            /// </summary>
            public static string error_occured_Facebook {
                get {
                    return ResourceManager.GetString("frmFlickrAlbumError.error_occured_Facebook", resourceCulture);
                }
            }
        }
        
        public class frmKnownFolders {
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Выберите папки для добавления.
            /// </summary>
            public static string Caption {
                get {
                    return ResourceManager.GetString("frmKnownFolders.Caption", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Папки.
            /// </summary>
            public static string Folders {
                get {
                    return ResourceManager.GetString("frmKnownFolders.Folders", resourceCulture);
                }
            }
        }
        
        public class frmLibraryManage {
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Управление библиотекой.
            /// </summary>
            public static string Manage_library {
                get {
                    return ResourceManager.GetString("frmLibraryManage.Manage_library", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Размер библиотеки.
            /// </summary>
            public static string Library_size {
                get {
                    return ResourceManager.GetString("frmLibraryManage.Library_size", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Зарегистрированные учётные.
            /// </summary>
            public static string Registered_account {
                get {
                    return ResourceManager.GetString("frmLibraryManage.Registered_account", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Расположение библиотеки.
            /// </summary>
            public static string Library_location {
                get {
                    return ResourceManager.GetString("frmLibraryManage.Library_location", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Место хранения локальных фотографий.
            /// </summary>
            public static string Local_photos_store {
                get {
                    return ResourceManager.GetString("frmLibraryManage.Local_photos_store", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Копировать импортируемые файлы в.
            /// </summary>
            public static string Copy_imported_files_into {
                get {
                    return ResourceManager.GetString("frmLibraryManage.Copy_imported_files_into", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Сканирование на изменения всех изображений.
            /// </summary>
            public static string Scan_all_images_for_changes {
                get {
                    return ResourceManager.GetString("frmLibraryManage.Scan_all_images_for_changes", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Удалить все пустые события и альбомы.
            /// </summary>
            public static string Remove_all_empty_Events_and_Albums {
                get {
                    return ResourceManager.GetString("frmLibraryManage.Remove_all_empty_Events_and_Albums", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Копировать библиотеку в папку&apos;.
            /// </summary>
            public static string Copy_library___ {
                get {
                    return ResourceManager.GetString("frmLibraryManage.Copy_library___", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Очистить библиотеку.
            /// </summary>
            public static string Clear_library {
                get {
                    return ResourceManager.GetString("frmLibraryManage.Clear_library", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Забыть неиспользуемые эскизы.
            /// </summary>
            public static string Forget_not_existing_thumbnails {
                get {
                    return ResourceManager.GetString("frmLibraryManage.Forget_not_existing_thumbnails", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Вы собираетесь стереть мини-изображения для тех фотографий, которые более не существуют..
            /// </summary>
            public static string You_are_about_to_remove_all_thumbnails {
                get {
                    return ResourceManager.GetString("frmLibraryManage.You_are_about_to_remove_all_thumbnails", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Успешно очищены мини-изображения, принадлежащие фотографиям, которые более не существуют.
            /// </summary>
            public static string Thumbnails_are_cleaned_up_with_success {
                get {
                    return ResourceManager.GetString("frmLibraryManage.Thumbnails_are_cleaned_up_with_success", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на В библиотеке нет ненужных эскизов.
            /// </summary>
            public static string There_are_no_thumbnails_to_clean_up {
                get {
                    return ResourceManager.GetString("frmLibraryManage.There_are_no_thumbnails_to_clean_up", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Вы собираетесь отключить все изображения в библиотеке и сканировать их снова для обнаружения любых изменений. Любые другие настройки библиотеки, включая альбомы, теги, описания и группу снимков, будут сохранены.
            ///
            ///Пожалуйста, имейте в виду, что сканирование может занять длительное время.
            ///
            ///Если в будущем процесс сканирования будет найден такой файл, то автоматически пересоздавать мини-изображения и читать метаданные.
            ///.
            /// </summary>
            public static string You_are_about_to_rescan_all_images_in_the_library {
                get {
                    return ResourceManager.GetString("frmLibraryManage.You_are_about_to_rescan_all_images_in_the_library", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Вы собираетесь Calretec удалить все пустые события и альбомы. Событие является пустым, если в нем нет ни одного фото и не является &quot;любимым&quot;. Альбом является пустым, если не содержит ни одного фото.
            /// </summary>
            public static string You_are_about_to_remove_all_empty_Events {
                get {
                    return ResourceManager.GetString("frmLibraryManage.You_are_about_to_remove_all_empty_Events", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Все пустые события и альбомы удалены из библиотеки.
            /// </summary>
            public static string Empty_Events_and_Albums_are_removed_with_success {
                get {
                    return ResourceManager.GetString("frmLibraryManage.Empty_Events_and_Albums_are_removed_with_success", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на местное хранилище фотографий.
            /// </summary>
            public static string Local_photo_store {
                get {
                    return ResourceManager.GetString("frmLibraryManage.Local_photo_store", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Изображения с съемных дисков.
            /// </summary>
            public static string Images_from_removable_drives {
                get {
                    return ResourceManager.GetString("frmLibraryManage.Images_from_removable_drives", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Вы можете изменить это поведение в правой панели.
            /// </summary>
            public static string You_can_change_this_behavior_in_Settings {
                get {
                    return ResourceManager.GetString("frmLibraryManage.You_can_change_this_behavior_in_Settings", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Изменить папки.
            /// </summary>
            public static string Change_folder {
                get {
                    return ResourceManager.GetString("frmLibraryManage.Change_folder", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Перемещение базы данных по адресу&apos;.
            /// </summary>
            public static string Moving_database_to_location {
                get {
                    return ResourceManager.GetString("frmLibraryManage.Moving_database_to_location", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Несовместимая версия Calretec.
            /// </summary>
            public static string Calretec_incompatible_version {
                get {
                    return ResourceManager.GetString("frmLibraryManage.Calretec_incompatible_version", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Текущая версия кода Calretec использует более новую версию базы данных. Пожалуйста, обновите Calretec до последней версии, чтобы получить доступ к этой папке..
            /// </summary>
            public static string The_current_version_of_database {
                get {
                    return ResourceManager.GetString("frmLibraryManage.The_current_version_of_database", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Скачать последнюю версию отсюда.
            /// </summary>
            public static string Download_the_latest_version_from_here {
                get {
                    return ResourceManager.GetString("frmLibraryManage.Download_the_latest_version_from_here", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Есть активные процессы импорта..
            /// </summary>
            public static string There_are_running_imports {
                get {
                    return ResourceManager.GetString("frmLibraryManage.There_are_running_imports", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Сохранение библиотеки.
            /// </summary>
            public static string Saving_Library {
                get {
                    return ResourceManager.GetString("frmLibraryManage.Saving_Library", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на библиотека уже сохранена..
            /// </summary>
            public static string The_Library_is_saved {
                get {
                    return ResourceManager.GetString("frmLibraryManage.The_Library_is_saved", resourceCulture);
                }
            }
        }
        
        public class frmMain {
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Файла &quot;{0}&quot; нет на диске.
            /// </summary>
            public static string File_0_is_not_found_on_disk {
                get {
                    return ResourceManager.GetString("frmMain.File_0_is_not_found_on_disk", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на В библиотеке Calretec нет отмеченных фотографий для создания событий по именам&apos;.
            /// </summary>
            public static string There_are_no_tagged_photos_to_create_event {
                get {
                    return ResourceManager.GetString("frmMain.There_are_no_tagged_photos_to_create_event", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Последний импорт&apos;.
            /// </summary>
            public static string Last_Import {
                get {
                    return ResourceManager.GetString("frmMain.Last_Import", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Импортирование папки&apos;.
            /// </summary>
            public static string Importing {
                get {
                    return ResourceManager.GetString("frmMain.Importing", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Изображений обработано&apos;.
            /// </summary>
            public static string _1_of_2_ {
                get {
                    return ResourceManager.GetString("frmMain._1_of_2_", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Фотографий обработано&apos;.
            /// </summary>
            public static string Photo_0_of_1 {
                get {
                    return ResourceManager.GetString("frmMain.Photo_0_of_1", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Нет сейфов, соответствующих заданному паролю.
            /// </summary>
            public static string There_are_no_safes_matching_provided_password {
                get {
                    return ResourceManager.GetString("frmMain.There_are_no_safes_matching_provided_password", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Открыт {0} сейф.
            /// </summary>
            public static string Safe_0_was_opened {
                get {
                    return ResourceManager.GetString("frmMain.Safe_0_was_opened", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Открыты {0} безопасные.
            /// </summary>
            public static string Safes_0_were_opened {
                get {
                    return ResourceManager.GetString("frmMain.Safes_0_were_opened", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Исключить событие {0} из хранения.
            /// </summary>
            public static string Exclude_event_0_from_timeline {
                get {
                    return ResourceManager.GetString("frmMain.Exclude_event_0_from_timeline", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Переключатель видео на софт-рендеринг.
            /// </summary>
            public static string The_renderer_is_switched_to_software {
                get {
                    return ResourceManager.GetString("frmMain.The_renderer_is_switched_to_software", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Обновление драйверов.
            /// </summary>
            public static string Google_for_drivers {
                get {
                    return ResourceManager.GetString("frmMain.Google_for_drivers", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Переключить софт на остмотр.
            /// </summary>
            public static string Switch_to_software_renderer {
                get {
                    return ResourceManager.GetString("frmMain.Switch_to_software_renderer", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Подробнее о видеокарте.
            /// </summary>
            public static string Details_about_your_video_card {
                get {
                    return ResourceManager.GetString("frmMain.Details_about_your_video_card", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Закачать OpenGL.
            /// </summary>
            public static string No_OpenGL_Download {
                get {
                    return ResourceManager.GetString("frmMain.No_OpenGL_Download", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Для Calretec как минимум требуется версия OpenGL 2.0.
            ///
            /// Обычно OpenGL обновляются с драйверами для видеокарты. 
            /// Пожалуйста, обновите драйвера. Чтобы увидеть подробности о вашем драйвере видеокарты, перейдите в строку состояния Calretec.
            /// .
            /// </summary>
            public static string No_OpenGL_Version {
                get {
                    return ResourceManager.GetString("frmMain.No_OpenGL_Version", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Учетная запись &quot;{0}&quot; удалена из Calretec.
            /// </summary>
            public static string Account_0_was_removed_from_application {
                get {
                    return ResourceManager.GetString("frmMain.Account_0_was_removed_from_application", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Вы действительно хотите безвозвратно удалить это.
            /// </summary>
            public static string Are_you_sure_you_want_to_delete {
                get {
                    return ResourceManager.GetString("frmMain.Are_you_sure_you_want_to_delete", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на | Вы действительно хотите безвозвратно удалить эти элементы?.
            /// </summary>
            public static string Are_you_sure_you_want_to_delete_these {
                get {
                    return ResourceManager.GetString("frmMain.Are_you_sure_you_want_to_delete_these", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Эта версия Calretec несовместима с текущей версией библиотеки фотографий..
            /// </summary>
            public static string This_version_of_Calretec_is_not_compatible {
                get {
                    return ResourceManager.GetString("frmMain.This_version_of_Calretec_is_not_compatible", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Корзина содержит.
            /// </summary>
            public static string Trash_contains {
                get {
                    return ResourceManager.GetString("frmMain.Trash_contains", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Удалить.
            /// </summary>
            public static string Trash_delete {
                get {
                    return ResourceManager.GetString("frmMain.Trash_delete", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Корзина очищена.
            /// </summary>
            public static string Trash_is_emptied {
                get {
                    return ResourceManager.GetString("frmMain.Trash_is_emptied", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Заполнить.
            /// </summary>
            public static string Wallpaper_Fill_In {
                get {
                    return ResourceManager.GetString("frmMain.Wallpaper_Fill_In", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Подогнать.
            /// </summary>
            public static string Wallpaper_Fill_Out {
                get {
                    return ResourceManager.GetString("frmMain.Wallpaper_Fill_Out", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на сервер Calretec недоступен. Пожалуйста, повторите попытку позже.
            /// </summary>
            public static string Calretec_server_is_not_accessible {
                get {
                    return ResourceManager.GetString("frmMain.Calretec_server_is_not_accessible", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Последняя версия Calretec «.
            /// </summary>
            public static string The_latest_version_of_Calretec {
                get {
                    return ResourceManager.GetString("frmMain.The_latest_version_of_Calretec", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Вы пытаетесь зарегистрировать аккаунт в Calretec. Пожалуйста, войдите в систему Calretec чтобы продолжить..
            /// </summary>
            public static string Sign_In_to_register {
                get {
                    return ResourceManager.GetString("frmMain.Sign_In_to_register", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Свя­зы­ва­ю­сь с сер­ве­ром, что­бы прочесть ваши реги­стра­ци­он­ные данные.
            /// </summary>
            public static string Contacting_server_to_read {
                get {
                    return ResourceManager.GetString("frmMain.Contacting_server_to_read", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Ваш аккаунт был успешно зарегистрирован. Вы получили 1 GB места для хранения на 1 год..
            /// </summary>
            public static string Your_account_has_been_registered_with_success {
                get {
                    return ResourceManager.GetString("frmMain.Your_account_has_been_registered_with_success", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на В Calretec не зарегистрировано аккаунтов еще&apos;.
            /// </summary>
            public static string There_is_no_registered_account_in_Calretec {
                get {
                    return ResourceManager.GetString("frmMain.There_is_no_registered_account_in_Calretec", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Пожалуйста, войдите в систему Calretec для удаления.
            /// </summary>
            public static string Sign_in_to_remove_your_account {
                get {
                    return ResourceManager.GetString("frmMain.Sign_in_to_remove_your_account", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на &apos; был удален из Calretec. Calretec не будет больше синхронизировать локально-сохраненные файлы из этого аккаунта. Подписки на альбомы не будут синхронизированы больше, и нельзя будет публиковать занова.
            /// </summary>
            public static string There_is_no_registered_account_2 {
                get {
                    return ResourceManager.GetString("frmMain.There_is_no_registered_account_2", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на &apos;в&quot;.
            /// </summary>
            public static string _on {
                get {
                    return ResourceManager.GetString("frmMain._on", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на &apos;сервере&quot;.
            /// </summary>
            public static string _server {
                get {
                    return ResourceManager.GetString("frmMain._server", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на &apos;на диске&quot;.
            /// </summary>
            public static string _drive {
                get {
                    return ResourceManager.GetString("frmMain._drive", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на All files from the account will be removed from the Calretec library when it is being removed，and certainly all subscriptions and publications will be removed locally.
            ///Also remote files and albums at who has been deleted..
            /// </summary>
            public static string You_are_about_to_remove_your_registration {
                get {
                    return ResourceManager.GetString("frmMain.You_are_about_to_remove_your_registration", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Вы собираетесь очистить библиотеку. Все данные библиотеки будут исключены из Calretec, включая разделов, альбомов, учетных записей, изображений и наиболее полученных данных аккаунта, описаний, ключевых слов и настроек. Учетные записи также будут удалены. Дата импорта получения изображений, которые будут храниться в папках вашей библиотеки, будет изменен..
            /// </summary>
            public static string You_are_about_to_clear_the_Library {
                get {
                    return ResourceManager.GetString("frmMain.You_are_about_to_clear_the_Library", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Библиотека очищена.
            /// </summary>
            public static string Library_is_cleaned_with_success {
                get {
                    return ResourceManager.GetString("frmMain.Library_is_cleaned_with_success", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Вы собираетесь изменить местоположение, где Calretec сохраняет складские фотографии и видео на устройстве .
            ///При продолжении, если другие данные Calretec библиотеки будут найдены в папке, Calretec может снова начать использовать существующую библиотеку..
            /// </summary>
            public static string Local_photo_store_is_changed_to {
                get {
                    return ResourceManager.GetString("frmMain.Local_photo_store_is_changed_to", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Выбранное место &apos;{0}&apos; не может быть использовано, потому что на нем нет достаточно места для наших фотографий!.
            /// </summary>
            public static string The_selected_location_0_can_not_be_used {
                get {
                    return ResourceManager.GetString("frmMain.The_selected_location_0_can_not_be_used", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Calretec переключилась на базе данных по адресу.
            /// </summary>
            public static string Calretec_has_switched_to_database_at {
                get {
                    return ResourceManager.GetString("frmMain.Calretec_has_switched_to_database_at", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на База данных переместилась в {0}.
            /// </summary>
            public static string Database_is_moved_to_0 {
                get {
                    return ResourceManager.GetString("frmMain.Database_is_moved_to_0", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Calretec не имеет доступа к выбранной папке..
            /// </summary>
            public static string Calretec_has_no_access_to_selected_location {
                get {
                    return ResourceManager.GetString("frmMain.Calretec_has_no_access_to_selected_location", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на На диске недостаточно свободного места {0} для размещения текущей библиотеки {1} ({2} файлов, {3}) в новом месте.
            ///Пожалуйста, освободите {4} на диске или выберите другое место для хранения библиотеки.
            ///.
            /// </summary>
            public static string There_is_no_enough_free_space_at_location {
                get {
                    return ResourceManager.GetString("frmMain.There_is_no_enough_free_space_at_location", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Произошла неожиданная ошибка при перемещении баз данных.
            /// </summary>
            public static string Unexpected_error_is_occured_on_moving_database {
                get {
                    return ResourceManager.GetString("frmMain.Unexpected_error_is_occured_on_moving_database", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на В папке уже есть другая Calretec библиотека, пожалуйста, удалите  /Calretec.sqlite/ файл, в настройках библиотеки. Или прекратить перемещение processs.
            /// </summary>
            public static string There_is_another_Calretec_library {
                get {
                    return ResourceManager.GetString("frmMain.There_is_another_Calretec_library", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на База данных успешно скопирована в {0}.
            /// </summary>
            public static string Database_is_copied_to_0_with_success {
                get {
                    return ResourceManager.GetString("frmMain.Database_is_copied_to_0_with_success", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Calretec не имеет доступа для записи к выбранному расположению. Пожалуйста, проверьте разрешения выбранного файла и папки.
            /// </summary>
            public static string Calretec_has_no_access_to_selected_location_2 {
                get {
                    return ResourceManager.GetString("frmMain.Calretec_has_no_access_to_selected_location_2", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на На диске недостаточно свободного места {0} для хранения текущей библиотеки {1} ({2} файлов, {3}) в новом месте. Пожалуйста, освободите {4} на диске или выберите другое расположение.
            /// </summary>
            public static string There_is_no_enough_free_space_at_location_2 {
                get {
                    return ResourceManager.GetString("frmMain.There_is_no_enough_free_space_at_location_2", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Произошла неожиданная ошибка при копировании базы данных.
            /// </summary>
            public static string Unexpected_error_is_occured_on_copying_database {
                get {
                    return ResourceManager.GetString("frmMain.Unexpected_error_is_occured_on_copying_database", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на В вашей системе не настроена программа по умолчанию для редактирования фотографий.
            /// </summary>
            public static string There_is_no_configured_default_edit_program {
                get {
                    return ResourceManager.GetString("frmMain.There_is_no_configured_default_edit_program", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Не удалось прочитать свойств Exif из файла..
            /// </summary>
            public static string Failed_to_read_Exif_properties_from_the_file {
                get {
                    return ResourceManager.GetString("frmMain.Failed_to_read_Exif_properties_from_the_file", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Пожалуйста, выберите одну или несколько фотографий, чтобы поделиться.
            /// </summary>
            public static string Please_select_one_or_several_images_to_share_them {
                get {
                    return ResourceManager.GetString("frmMain.Please_select_one_or_several_images_to_share_them", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Пожалуйста, выберите одну или несколько фотографий.
            /// </summary>
            public static string Please_select_one_or_several_images {
                get {
                    return ResourceManager.GetString("frmMain.Please_select_one_or_several_images", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Упс! Не удалось сформировать письмо.
            /// </summary>
            public static string Oops_Failed_to_compose_an_email {
                get {
                    return ResourceManager.GetString("frmMain.Oops_Failed_to_compose_an_email", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Упс! Размер вложения - слишком большой для Outlook. Пожалуйста, выберите более низкое разрешение или сжимать в Calretec перед отправкой сообщения, или попробовать &quot;использовать для отправки аккаунт Google&quot; опцию. (Относится к любому сообщению пользователя - клиента)..
            /// </summary>
            public static string Oops_Attachments_size_it_too_big_for_Outlook {
                get {
                    return ResourceManager.GetString("frmMain.Oops_Attachments_size_it_too_big_for_Outlook", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Упс! Не удалось составить письмо. Попробуйте использовать другую почтовую программу..
            /// </summary>
            public static string Oops_Failed_to_compose_an_email_with_Outlook {
                get {
                    return ResourceManager.GetString("frmMain.Oops_Failed_to_compose_an_email_with_Outlook", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Хотите настроить учетную запись Google, чтобы отправлять электронную почту непосредственно из Calretec? Ваш текущий почтовый клиент может не подходить, чтобы прикрепить особенно большой файл сообщения отправки (Например,. MP4 видео) или может вызывать другие ошибки при работе с Outlook как по умолчанию почтовая программа. Любой способ лучше, чем другой (Не связанный с текущим почтовым программами).
            /// </summary>
            public static string Do_you_want_to_set_up_Calretec_to_send_emails {
                get {
                    return ResourceManager.GetString("frmMain.Do_you_want_to_set_up_Calretec_to_send_emails", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Calretec потеряла доступ к &apos;аккаунту Gmail. Пожалуйста, добавьте воссоздать разрешения, чтобы продолжить..
            /// </summary>
            public static string Calretec_has_lost_access_to_your_Gmail_account {
                get {
                    return ResourceManager.GetString("frmMain.Calretec_has_lost_access_to_your_Gmail_account", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Вы собираетесь отправить &apos;. Для обеспечения доставки из Calretec, Выбранные фотографии будут отправлены в несколько писем, чтобы не превышать 10 мегабайт размера письма. Вы хотите продолжить?.
            /// </summary>
            public static string You_are_about_to_send_0 {
                get {
                    return ResourceManager.GetString("frmMain.You_are_about_to_send_0", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Не удалось отправить сообщение по электронной почте. Пожалуйста, повторите попытку позже.
            /// </summary>
            public static string Failed_to_send_the_message_with_the_error {
                get {
                    return ResourceManager.GetString("frmMain.Failed_to_send_the_message_with_the_error", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Письмо успешно отправлено через Gmail.
            /// </summary>
            public static string The_message_has_been_sent_successfully {
                get {
                    return ResourceManager.GetString("frmMain.The_message_has_been_sent_successfully", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Calretec не имеет доступа к учетной записи Twitter. Пожалуйста, добавьте учетную запись Twitter, и позвольте Calretec публиковать твиты..
            /// </summary>
            public static string Calretec_to_publish_to_Twitter {
                get {
                    return ResourceManager.GetString("frmMain.Calretec_to_publish_to_Twitter", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Ахех! Возможно Вы знаете, что Вы также можете вытаскивать фотографии в окно Calretec в любое количество, и потом выбрать какие из них будут опубликованы в Twitter.
            /// </summary>
            public static string Arghh_You_know_it_possible_to_tweet {
                get {
                    return ResourceManager.GetString("frmMain.Arghh_You_know_it_possible_to_tweet", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Пожалуйста, выберите несколько фотографий в твиттер.
            /// </summary>
            public static string Please_select_several_photos_to_tweet {
                get {
                    return ResourceManager.GetString("frmMain.Please_select_several_photos_to_tweet", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Аккаунт Twitter не подключен к Calretec. Пожалуйста, добавьте аккаунт Twitter, и позвольте Calretec публиковать твиты..
            /// </summary>
            public static string Twitter_account_is_not_connected_to_Calretec {
                get {
                    return ResourceManager.GetString("frmMain.Twitter_account_is_not_connected_to_Calretec", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на твит.
            /// </summary>
            public static string tweet {
                get {
                    return ResourceManager.GetString("frmMain.tweet", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на твиты.
            /// </summary>
            public static string tweets {
                get {
                    return ResourceManager.GetString("frmMain.tweets", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Вы собираетесь удалить {0} {1} из твиттера..
            /// </summary>
            public static string You_are_about_to_delete_0_1 {
                get {
                    return ResourceManager.GetString("frmMain.You_are_about_to_delete_0_1", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Твиты успешно удалены с Twitter.
            /// </summary>
            public static string Tweets_are_deleted_with_success {
                get {
                    return ResourceManager.GetString("frmMain.Tweets_are_deleted_with_success", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Не удалось удалить твиты.
            /// </summary>
            public static string Failed_to_delete_tweets {
                get {
                    return ResourceManager.GetString("frmMain.Failed_to_delete_tweets", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Calretec не имеет доступа к аккаунту &apos;.
            /// </summary>
            public static string There_is_no_associated_Google_Photos {
                get {
                    return ResourceManager.GetString("frmMain.There_is_no_associated_Google_Photos", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Этот альбом не был загружен в Google Photos.
            /// </summary>
            public static string This_album_has_not_been_uploaded_to_Google_Photos {
                get {
                    return ResourceManager.GetString("frmMain.This_album_has_not_been_uploaded_to_Google_Photos", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Этот альбом был загружен на счет Google Photos: {0}.
            /// </summary>
            public static string This_album_has_been_uploaded_to_0_account {
                get {
                    return ResourceManager.GetString("frmMain.This_album_has_been_uploaded_to_0_account", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Синхронизация.
            /// </summary>
            public static string Synchronizing {
                get {
                    return ResourceManager.GetString("frmMain.Synchronizing", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на &apos;Calretec не имеет доступа к любой учетной записи на Flickr..
            /// </summary>
            public static string There_is_no_associated_Flickr_account {
                get {
                    return ResourceManager.GetString("frmMain.There_is_no_associated_Flickr_account", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Этот альбом не был загружен в Flickr..
            /// </summary>
            public static string This_album_has_not_been_uploaded_to_Flickr {
                get {
                    return ResourceManager.GetString("frmMain.This_album_has_not_been_uploaded_to_Flickr", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Этот альбом был успешно загружен в аккаунт Flickr.
            /// </summary>
            public static string This_album_has_been_uploaded_to_account_Flickr {
                get {
                    return ResourceManager.GetString("frmMain.This_album_has_been_uploaded_to_account_Flickr", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на &apos;Calretec не имеет доступа к любой учетной записи на SmugMug..
            /// </summary>
            public static string There_is_no_associated_SmugMug_account {
                get {
                    return ResourceManager.GetString("frmMain.There_is_no_associated_SmugMug_account", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Публикация на новый набор.
            /// </summary>
            public static string Publish_to_New_Set {
                get {
                    return ResourceManager.GetString("frmMain.Publish_to_New_Set", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Опубликовать в Flickr.
            /// </summary>
            public static string Publish_to_Photostream {
                get {
                    return ResourceManager.GetString("frmMain.Publish_to_Photostream", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Хотите настроить &apos;Calretec на корректную работу с Flickr? Ваша учетная запись Flickr используется только для чтения ваших библиотек Flickr и публикации ваших объектов на Flickr. Вы всегда можете удалить разрешение на доступ к Flickr в любое время, удалив Calretec, &apos;учетная запись &apos;.
            /// </summary>
            public static string Do_you_want_to_set_up_Calretec_Flickr {
                get {
                    return ResourceManager.GetString("frmMain.Do_you_want_to_set_up_Calretec_Flickr", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Хотите настроить Calretec для SmugMug? Ваша учетная запись для SmugMug используется только для чтения ваших альбомов SmugMug и для подписки на альбомы для вас и публикации ваших альбомов на SmugMug. Вы всегда можете удалить разрешения на доступ к SmugMug в любое время, удалив Calretec, &apos;учетная запись &apos;.
            /// </summary>
            public static string Do_you_want_to_set_up_Calretec_SmugMug {
                get {
                    return ResourceManager.GetString("frmMain.Do_you_want_to_set_up_Calretec_SmugMug", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на имеются существующие файлы на диске.
            /// </summary>
            public static string There_are_no_existing_files_on_a_disk {
                get {
                    return ResourceManager.GetString("frmMain.There_are_no_existing_files_on_a_disk", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Хотите настроить учетную запись Google, чтобы синхронизировать ваши альбомы Calretec с Google Photos и для синхронизации события и альбомы из Google Photos в Calretec? Ваша учетная запись Google используется только для публикации файлов и альбомов в Google Photos, а также читать библиотеку Google Photos в Calretec. Calretec может удалить только те файлы, которые были загружены с использованием Calretec.
            /// </summary>
            public static string Do_you_want_to_set_up_Calretec_Google {
                get {
                    return ResourceManager.GetString("frmMain.Do_you_want_to_set_up_Calretec_Google", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Есть существующие файлы только в BMP, TIFF, RAW и других форматов, которые не являются прямым выходом камеры. Calretec не могут обрабатывать такие файлы при фильтрации и публикации, до тех пор, пока они не будут сгенерированы миниатюры, а также метаданные не будет экстракции. Сделать это, возможно, потребуется в ближайшее время. Пожалуйста, будьте терпеливы.
            /// </summary>
            public static string There_are_no_existing_files_of_proper_formats {
                get {
                    return ResourceManager.GetString("frmMain.There_are_no_existing_files_of_proper_formats", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Если вы видите, что дата съемки фотографий неправильная, и вы используете камеру с правильной датой, это может быть вызвано тем, как распознается цифровой фотоаппарат моделью и производителем. В этом случае, пожалуйста перейдите на страницу настроек и добавьте пользовательские модель и производитель тэгов в метаданных, которые Calretec должен считать когда цифровые фотографии правильно назначаются.
            /// </summary>
            public static string If_you_see_that_shooting_date_on_pictures_appears {
                get {
                    return ResourceManager.GetString("frmMain.If_you_see_that_shooting_date_on_pictures_appears", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на анализ и исправления изображений.
            /// </summary>
            public static string Analyzing_and_fixing_images {
                get {
                    return ResourceManager.GetString("frmMain.Analyzing_and_fixing_images", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Исправление библиотеки.
            /// </summary>
            public static string Fixing_the_library {
                get {
                    return ResourceManager.GetString("frmMain.Fixing_the_library", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Процесс {0} успешно завершен.
            /// </summary>
            public static string Process_is_completed_with_success {
                get {
                    return ResourceManager.GetString("frmMain.Process_is_completed_with_success", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Пожалуйста, выберите одну или несколько фотографий их разделить.
            /// </summary>
            public static string Please_select_one_or_several_images_share {
                get {
                    return ResourceManager.GetString("frmMain.Please_select_one_or_several_images_share", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Вы собираетесь удалить выбранные лица и все ссылки на них, а также все лица с именем “{0}” из всех, имеющихся в вашей библиотеке фотографий. Вы хотите продолжить?.
            /// </summary>
            public static string You_are_about_to_remove_selected_persons {
                get {
                    return ResourceManager.GetString("frmMain.You_are_about_to_remove_selected_persons", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на {0} / {1} готово.
            /// </summary>
            public static string _0_1_done {
                get {
                    return ResourceManager.GetString("frmMain._0_1_done", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Вы собираетесь переместить все фотографии-дубликаты в отдельный альбом.
            /// </summary>
            public static string You_are_about_to_move_all_duplicates {
                get {
                    return ResourceManager.GetString("frmMain.You_are_about_to_move_all_duplicates", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на На этом компьютере недостаточно памяти для открытия этого файла..
            /// </summary>
            public static string There_is_no_enough_memory_to_open_this_file {
                get {
                    return ResourceManager.GetString("frmMain.There_is_no_enough_memory_to_open_this_file", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Не удалось загрузить файл.
            /// </summary>
            public static string Failed_to_load_the_file {
                get {
                    return ResourceManager.GetString("frmMain.Failed_to_load_the_file", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Не удалось загрузить {0} из {1} фотографий.
            /// </summary>
            public static string Failed_to_upload_0_of_1_photos {
                get {
                    return ResourceManager.GetString("frmMain.Failed_to_upload_0_of_1_photos", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Вы собираетесь изменить ключевые слова для выбранных фотографий..
            /// </summary>
            public static string You_are_going_to_change_keywords {
                get {
                    return ResourceManager.GetString("frmMain.You_are_going_to_change_keywords", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Купить Calretec.
            /// </summary>
            public static string Upgrade_Calretec {
                get {
                    return ResourceManager.GetString("frmMain.Upgrade_Calretec", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Купить Calretec.
            /// </summary>
            public static string Unlock_and_activate {
                get {
                    return ResourceManager.GetString("frmMain.Unlock_and_activate", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на лицензии с.
            /// </summary>
            public static string License_ {
                get {
                    return ResourceManager.GetString("frmMain.License_", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Хотите настроить &apos;Calretec для публикации?.
            /// </summary>
            public static string Do_you_want_to_set_up_Calretec_to_publish {
                get {
                    return ResourceManager.GetString("frmMain.Do_you_want_to_set_up_Calretec_to_publish", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на имеются существующие файлы, устанавливаемые.
            /// </summary>
            public static string There_are_no_existing_files_set {
                get {
                    return ResourceManager.GetString("frmMain.There_are_no_existing_files_set", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Все события.
            /// </summary>
            public static string All_Events {
                get {
                    return ResourceManager.GetString("frmMain.All_Events", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Все лица.
            /// </summary>
            public static string All_Faces {
                get {
                    return ResourceManager.GetString("frmMain.All_Faces", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Photostream.
            /// </summary>
            public static string Open_Photostream {
                get {
                    return ResourceManager.GetString("frmMain.Open_Photostream", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Фотографии.
            /// </summary>
            public static string Open_Photos {
                get {
                    return ResourceManager.GetString("frmMain.Open_Photos", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на назад.
            /// </summary>
            public static string Back {
                get {
                    return ResourceManager.GetString("frmMain.Back", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Программа, используемая для редактирования фотографий.
            /// </summary>
            public static string DefaultProgramHint {
                get {
                    return ResourceManager.GetString("frmMain.DefaultProgramHint", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Просмотр технических деталей.
            /// </summary>
            public static string View_technical_details {
                get {
                    return ResourceManager.GetString("frmMain.View_technical_details", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Подтвердить удаление файла.
            /// </summary>
            public static string Confirm_File_Delete {
                get {
                    return ResourceManager.GetString("frmMain.Confirm_File_Delete", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Exif свойства.
            /// </summary>
            public static string Exif_properties {
                get {
                    return ResourceManager.GetString("frmMain.Exif_properties", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Для начала работы с Calretec.
            /// </summary>
            public static string To_get_started_with_Calretec {
                get {
                    return ResourceManager.GetString("frmMain.To_get_started_with_Calretec", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на 1 съемка съемка форму цифровых камер, видеокамер или соединения устройства. 
            ///2 Выбор учетной записи, который ведет себя как лента, с которым ваши фотографии синхронизированы. 
            ///3 Нажмите значок шестеренки, если вам нужно добавить больше учетных записей позже. 
            ///Многое еще читать в Настройках. Слово-предупреждение, Calretec, особенно с первого раза, требует глубоко вникать в исходные коды&gt;.
            /// </summary>
            public static string Connect_a_camera_or_memory {
                get {
                    return ResourceManager.GetString("frmMain.Connect_a_camera_or_memory", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на В папке нет файла.
            /// </summary>
            public static string There_is_no_file_at_the_location {
                get {
                    return ResourceManager.GetString("frmMain.There_is_no_file_at_the_location", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Там уже есть другой файл с тем же именем в папке назначения.
            /// </summary>
            public static string There_is_another_file_with_the_same_name {
                get {
                    return ResourceManager.GetString("frmMain.There_is_another_file_with_the_same_name", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Вы собираетесь переместить.
            /// </summary>
            public static string You_are_about_to_move {
                get {
                    return ResourceManager.GetString("frmMain.You_are_about_to_move", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Пожалуйста, скачайте OpenGL для вашей системы, а также загрузить обновления драйверов для видеокарты.
            /// </summary>
            public static string No_OpenGL_1 {
                get {
                    return ResourceManager.GetString("frmMain.No_OpenGL_1", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Просмотр видео.
            /// </summary>
            public static string No_OpenGL_2 {
                get {
                    return ResourceManager.GetString("frmMain.No_OpenGL_2", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Дополнительная информация о видеокарте.
            ///Пожалуйста, чтобы все обновления установлены на компьютере, посетите сайте  &lt;a href=&quot;http://windows.microsoft.com/en-us/windows/help/update-windows&quot;&gt;Microsoft Windows Update&lt;/a&gt;.
            /// </summary>
            public static string No_OpenGL_3 {
                get {
                    return ResourceManager.GetString("frmMain.No_OpenGL_3", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на В корзину хранятся элементы.
            /// </summary>
            public static string Trash_1 {
                get {
                    return ResourceManager.GetString("frmMain.Trash_1", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Корзина сейчас пуста.
            /// </summary>
            public static string Trash_2 {
                get {
                    return ResourceManager.GetString("frmMain.Trash_2", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Наведите указатель на обои.
            /// </summary>
            public static string Trash_3 {
                get {
                    return ResourceManager.GetString("frmMain.Trash_3", resourceCulture);
                }
            }
            
            /// <summary>
            ///   Ищет локализованную строку, похожую на Nice Calretec. Если вы увидите это диалоговое окно, когда le­fто­ескизы не совсем квадрат. Используйте fit, если вы хотите видеть всю область миниатюры, fill, если вы хотите, чтобы заполнить квадрат в свою сторону. Всем известно, что, если вы переключитесь на миниатюры при нажатии клавиши Home, режим стиранный назад к файту..
            /// </summary>
            public static string Trash_4 {
                get {
                    return ResourceManager.GetString("frmMain.Trash_4", resourceCulture);
                }
            }
        }
    }
}
