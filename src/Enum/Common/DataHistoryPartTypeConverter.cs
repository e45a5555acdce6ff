/*
 * Maps an entity class name, passed as a string, to a DataHistoryPartTypeEnum value, and throws
 * for any name it does not list.
 */
using System;

namespace ObraZo.Orca.Helpers.Enum.Common
{
    public static class DataHistoryPartTypeConverter
    {
        /// <summary>
        /// Matching is exact and case-sensitive on the whole string. A namespace-qualified name
        /// such as "X.ProfileEntity" falls to the default branch, and so does null. Most names map
        /// to the value named like the class without its Entity suffix, but ProfileEntity maps to
        /// Intern.
        /// </summary>
        public static DataHistoryPartTypeEnum ConvertClassToPartType(string className)
        {
            switch (className)
            {
                case "ProfileEntity":
                    return DataHistoryPartTypeEnum.Intern;
                case "BlockedWordEntity":
                    return DataHistoryPartTypeEnum.BlockedWord;
                case "CompanyInfoEntity":
                    return DataHistoryPartTypeEnum.CompanyInfo;
                case "BoardDirectorEntity":
                    return DataHistoryPartTypeEnum.BoardDirector;
                case "CategoryEntity":
                    return DataHistoryPartTypeEnum.Category;
                case "ContentEntity":
                    return DataHistoryPartTypeEnum.Content;
                case "FAQEntity":
                    return DataHistoryPartTypeEnum.FAQ;
                case "DocumentManagerEntity":
                    return DataHistoryPartTypeEnum.DocumentManager;
                case "LanguageEntity":
                    return DataHistoryPartTypeEnum.Language;
                case "OrganizationChartEntity":
                    return DataHistoryPartTypeEnum.OrganizationChart;
                case "PhotoGalleryEntity":
                    return DataHistoryPartTypeEnum.PhotoGallery;
                case "SlideShowEntity":
                    return DataHistoryPartTypeEnum.SlideShow;
                case "StockHolderEntity":
                    return DataHistoryPartTypeEnum.StockHolder;
                case "VideoGalleryEntity":
                    return DataHistoryPartTypeEnum.VideoGallery;
                case "BlockIPEntity":
                    return DataHistoryPartTypeEnum.BlockIP;
                case "EmailTemplateEntity":
                    return DataHistoryPartTypeEnum.EmailTemplate;
                case "EmailLayoutEntity":
                    return DataHistoryPartTypeEnum.EmailLayout;
                case "ProcessEntity":
                    return DataHistoryPartTypeEnum.Process;
                case "ProcessActorEntity":
                    return DataHistoryPartTypeEnum.ProcessActor;
                case "ProcessTaskEntity":
                    return DataHistoryPartTypeEnum.ProcessTask;
                case "ProcessActorUsersEntity":
                    return DataHistoryPartTypeEnum.ProcessActorUsers;
                // Every unlisted name throws a plain Exception rather than returning a fallback,
                // so each new class name needs its own case here, and a matching enum value,
                // before it can be converted.
                default:
                    throw new Exception("Class Name Not Found! add new DataHistoryPartTypeEnum to switch");
            }
        }
    }
}
