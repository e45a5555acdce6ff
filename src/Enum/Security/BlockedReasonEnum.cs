/*
 * Reasons for blocking, stored as a byte from 1 upward, each with a localized label from
 * Translation.EnumDescription. Zero names no reason.
 */
using System.ComponentModel.DataAnnotations;

namespace ObraZo.Orca.Helpers.Enum.Security;

public enum BlockedReasonEnum :byte
{
    [Display(ResourceType = typeof(Translation.EnumDescription), Name = nameof(Translation.EnumDescription.AutoBlockingIP))]
    AutoBlockingIP = 1,
    /// <summary>
    /// Values follow implicitly from AutoBlockingIP = 1: IllegalAccount 2, DuplicateAccount 3,
    /// FakeAccount 4, SpamComment 5 and SpamData 6.
    /// </summary>
    [Display(ResourceType = typeof(Translation.EnumDescription), Name = nameof(Translation.EnumDescription.IllegalAccount))]
    IllegalAccount,
    [Display(ResourceType = typeof(Translation.EnumDescription), Name = nameof(Translation.EnumDescription.DuplicateAccount))]
    DuplicateAccount,
    [Display(ResourceType = typeof(Translation.EnumDescription), Name = nameof(Translation.EnumDescription.FakeAccount))]
    FakeAccount,
    [Display(ResourceType = typeof(Translation.EnumDescription), Name = nameof(Translation.EnumDescription.SpamComment))]
    SpamComment,
    [Display(ResourceType = typeof(Translation.EnumDescription), Name = nameof(Translation.EnumDescription.SpamData))]
    SpamData
}
