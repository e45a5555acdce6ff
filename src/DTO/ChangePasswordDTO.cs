/*
 * Holds a password change request checked by data annotation validation, with labels from
 * DataDictionary and error texts from SystemMessages named by resource key.
 */
using ObraZo.Orca.Translation;
using System.ComponentModel.DataAnnotations;

namespace ObraZo.Orca.Helpers.DTO
{
    public class ChangePasswordDTO
    {
        [Display(ResourceType = typeof(DataDictionary), Name = nameof(DataDictionary.CurrentPassword))]
        [Required(ErrorMessageResourceType = typeof(SystemMessages), ErrorMessageResourceName = nameof(SystemMessages.Required))]
        public string CurrentPassword { get; set; }



        [Display(ResourceType = typeof(DataDictionary), Name = nameof(DataDictionary.NewPassword))]
        [Required(ErrorMessageResourceType = typeof(SystemMessages), ErrorMessageResourceName = nameof(SystemMessages.Required))]
        public string NewPassword { get; set; }


        /// <summary>
        /// Compare fails with PasswordNotCompare unless this value equals NewPassword, so "abc1"
        /// against "abc2" fails while identical strings pass. Required separately reports an empty
        /// confirmation with the Required message.
        /// </summary>
        [Display(ResourceType = typeof(DataDictionary), Name = nameof(DataDictionary.ConfirmPassword))]
        [Compare(nameof(NewPassword), ErrorMessageResourceType = typeof(SystemMessages),
            ErrorMessageResourceName = nameof(SystemMessages.PasswordNotCompare))]
        [Required(ErrorMessageResourceType = typeof(SystemMessages), ErrorMessageResourceName =
            nameof(SystemMessages.Required))]
        public string ConfirmPassword { get; set; }
    }
}
