using System.ComponentModel.DataAnnotations;
using ObraZo.Orca.Helpers.DTO;
using ObraZo.Orca.Translation;

namespace ObraZo.Orca.Helpers.Tests;

public class ChangePasswordDTOTests
{
    private static IEnumerable<string?> Validate(ChangePasswordDTO dto)
    {
        var results = new List<ValidationResult>();
        Validator.TryValidateObject(dto, new ValidationContext(dto), results, validateAllProperties: true);
        return results.Select(r => r.ErrorMessage);
    }

    [Fact]
    public void EmptyFieldsGiveTheRequiredMessageWithTheirLabels()
    {
        Assert.Equal(new[]
        {
            string.Format(SystemMessages.Required, DataDictionary.CurrentPassword),
            string.Format(SystemMessages.Required, DataDictionary.NewPassword),
            string.Format(SystemMessages.Required, DataDictionary.NewPassword),
        }, Validate(new ChangePasswordDTO()));
    }

    [Fact]
    public void ConfirmationMustEqualTheNewPassword()
    {
        var dto = new ChangePasswordDTO { CurrentPassword = "old", NewPassword = "new-1", ConfirmPassword = "new-2" };
        Assert.Equal(new[] { string.Format(SystemMessages.PasswordNotCompare, DataDictionary.NewPassword, DataDictionary.NewPassword) },
            Validate(dto));

        dto.ConfirmPassword = "new-1";
        Assert.Empty(Validate(dto));
    }
}
