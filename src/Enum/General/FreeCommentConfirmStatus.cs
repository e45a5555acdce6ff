/*
 * Tracks a free comment's confirmation state as a byte with localized labels. NotSet is 0, so
 * default(FreeCommentConfirmStatus) reads as NotSet, then UnConfirmed 1 and Confirmed 2.
 */
using System.ComponentModel.DataAnnotations;

namespace ObraZo.Orca.Helpers.Enum.General;

public enum FreeCommentConfirmStatus : byte
{
    [Display(ResourceType = typeof(Translation.EnumDescription), Name = nameof(Translation.EnumDescription.NotSet))]
    NotSet = 0,
    [Display(ResourceType = typeof(Translation.EnumDescription), Name = nameof(Translation.EnumDescription.UnConfirm))]
    UnConfirmed = 1,
    [Display(ResourceType = typeof(Translation.EnumDescription), Name = nameof(Translation.EnumDescription.Confirm))]
    Confirmed = 2
}
