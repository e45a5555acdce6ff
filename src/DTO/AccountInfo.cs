/*
 * Holds account details for display as strings, with each label taken from the DataDictionary
 * resources through its Display attribute.
 */
using System.ComponentModel.DataAnnotations;
using ObraZo.Orca.Translation;

namespace ObraZo.Orca.Helpers.DTO
{
    public class AccountInfo
    {
        [Display(ResourceType = typeof(DataDictionary), Name = nameof(DataDictionary.Email))]
        public string Email { get; set; }


        [Display(ResourceType = typeof(DataDictionary), Name = nameof(DataDictionary.Username))]
        public string UserName { get; set; }


        /// <summary>
        /// Dates arrive as strings that are already formatted, so nothing here parses or orders
        /// them, and callers fill them in final form.
        /// </summary>
        [Display(ResourceType = typeof(DataDictionary), Name = nameof(DataDictionary.LastUpdate))]
        public string LastUpdatePersian { get; set; }


        [Display(ResourceType = typeof(DataDictionary), Name = nameof(DataDictionary.CreateDate))]

        public string CreateDatePersian { get; set; }


        [Display(ResourceType = typeof(DataDictionary), Name = nameof(DataDictionary.PasswordChangeDate))]
        public string PasswordChangeDatePersian { get; set; }
    }
}
