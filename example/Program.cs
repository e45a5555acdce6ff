/*
 * Exercises the helpers end to end from a console: it prints enum display labels, maps a content
 * section to its attachment and category part types, classifies a pair of role claims, validates a
 * change-password request and prints each error, then prints a roles attribute's list and a
 * filter's query string. The steps do not depend on one another; only the UTF-8 setting has to
 * come first.
 */
using System.ComponentModel.DataAnnotations;
using System.Security.Claims;
using System.Text;
using ObraZo.Orca.Helpers.Constant;
using ObraZo.Orca.Helpers.DTO;
using ObraZo.Orca.Helpers.Enum;
using ObraZo.Orca.Helpers.Enum.Auth;
using ObraZo.Orca.Helpers.Enum.Custom;
using ObraZo.Orca.Helpers.Enum.General;
using ObraZo.Orca.Helpers.Enum.WorkFlow;
using ObraZo.Orca.Helpers.Infrastructure.Attributes;
using ObraZo.Orca.Helpers.Utility.Auth;

// Set before any output so that labels with characters outside the console's default code page are
// written intact.
Console.OutputEncoding = Encoding.UTF8;

Console.WriteLine($"WorkOrderStatusEnum.Accept: {EnumToWord.GetDisplayName<WorkOrderStatusEnum>(WorkOrderStatusEnum.Accept)}");
Console.WriteLine($"UniversityTypeEnum.Azad: {EnumToWord.GetDisplayName<UniversityTypeEnum>(UniversityTypeEnum.Azad)}");
Console.WriteLine($"CorporationTypeEnum.JointStockCo: {EnumToWord.GetDisplayName<CorporationTypeEnum>(CorporationTypeEnum.JointStockCo)}");

var section = ContentPartTypeEnum.Articles;
Console.WriteLine($"{section} attachment part type: {EnumConverter.ContentPartTypeToAttachmentPartType(section)}");
Console.WriteLine($"{section} category part type: {EnumConverter.ContentPartTypeToCategoryPartType(section)}");

var claims = new[] { new Claim(ClaimTypes.Role, AuthConstants.MemberRole), new Claim(ClaimTypes.Role, AuthConstants.NewsRole) };
Console.WriteLine($"Role type of MemberRole and NewsRole: {RoleHelper.GetRoleTypeByClaims(claims)}");
Console.WriteLine($"User type of MemberRole and NewsRole: {RoleHelper.GetUserType(claims)}");

var password = new ChangePasswordDTO { CurrentPassword = "", NewPassword = "new-secret", ConfirmPassword = "other-secret" };
var errors = new List<ValidationResult>();
// validateAllProperties: true makes the validator check every attribute, not only the required
// ones, so the password mismatch is reported too.
Validator.TryValidateObject(password, new ValidationContext(password), errors, validateAllProperties: true);
foreach (var error in errors)
    Console.WriteLine($"ChangePasswordDTO: {error.ErrorMessage}");

Console.WriteLine($"RolesAttribute(allowAdmin: true, NewsRole).Roles: {new RolesAttribute(true, AuthConstants.NewsRole).Roles}");

var filter = new UniversityRequestFilterDto { Type = UniversityTypeEnum.National, MobileNo = "09121234567", Status = UniversityStatusEnum.Confirmed };
Console.WriteLine($"UniversityRequestFilterDto: {filter}");
