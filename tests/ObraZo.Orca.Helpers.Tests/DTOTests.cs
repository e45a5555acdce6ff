/*
 * Pins down the validation messages of the change-password request and the query strings that
 * filter DTOs write from ToString. Expected messages are built from the resource format strings
 * and field labels rather than from literal text.
 */
using System.ComponentModel.DataAnnotations;
using ObraZo.Orca.Helpers.DTO;
using ObraZo.Orca.Helpers.Enum.Custom;
using ObraZo.Orca.Translation;

namespace ObraZo.Orca.Helpers.Tests;

public class DTOTests
{
    private static IEnumerable<string?> Validate(ChangePasswordDTO dto)
    {
        var results = new List<ValidationResult>();
        // Without validateAllProperties only the required attributes would run, and the compare
        // rule would go unchecked.
        Validator.TryValidateObject(dto, new ValidationContext(dto), results, validateAllProperties: true);
        return results.Select(r => r.ErrorMessage);
    }

    [Fact]
    public void EmptyFieldsGiveTheRequiredMessageWithTheirLabels()
    {
        // Assert.Equal compares in order, so the three Required messages must arrive in the
        // property order current, new, confirm.
        Assert.Equal(new[]
        {
            string.Format(SystemMessages.Required, DataDictionary.CurrentPassword),
            string.Format(SystemMessages.Required, DataDictionary.NewPassword),
            string.Format(SystemMessages.Required, DataDictionary.ConfirmPassword),
        }, Validate(new ChangePasswordDTO()));
    }

    [Fact]
    public void ConfirmationMustEqualTheNewPassword()
    {
        var dto = new ChangePasswordDTO { CurrentPassword = "old", NewPassword = "new-1", ConfirmPassword = "new-2" };
        // Only the compare message appears; its format takes the confirm label first and the
        // new-password label second.
        Assert.Equal(new[] { string.Format(SystemMessages.PasswordNotCompare, DataDictionary.ConfirmPassword, DataDictionary.NewPassword) },
            Validate(dto));

        dto.ConfirmPassword = "new-1";
        Assert.Empty(Validate(dto));
    }

    [Fact]
    public void FilterDtosWriteTheirQueryStrings()
    {
        // Every key is written even when its value is empty, in a fixed order and joined by &.
        Assert.Equal("NationalCode=&StudentNumber=", new InternFilterDto().ToString());
        Assert.Equal("NationalCode=0012345678&StudentNumber=981234",
            new InternFilterDto { NationalCode = "0012345678", StudentNumber = "981234" }.ToString());

        // A fresh instance writes its enums by member name: Type as Default and Status as
        // SendForAudit.
        Assert.Equal("Type=Default&NationalCode=&MobileNo=&Status=SendForAudit", new UniversityRequestFilterDto().ToString());
        Assert.Equal("Type=Azad&NationalCode=0012345678&MobileNo=09121234567&Status=Confirmed",
            new UniversityRequestFilterDto
            {
                Type = UniversityTypeEnum.Azad, NationalCode = "0012345678",
                MobileNo = "09121234567", Status = UniversityStatusEnum.Confirmed
            }.ToString());

        Assert.Equal("FirstName=&LastName=&UserName=&MobileNo=", new UserShowFilter().ToString());
        Assert.Equal("FirstName=Sara&LastName=Ahmadi&UserName=sara&MobileNo=09121234567",
            new UserShowFilter { FirstName = "Sara", LastName = "Ahmadi", UserName = "sara", MobileNo = "09121234567" }.ToString());
    }
}
