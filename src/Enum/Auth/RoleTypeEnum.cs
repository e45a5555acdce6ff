namespace ObraZo.Orca.Helpers.Enum.Auth;

/// <summary>
/// تعیین دسته بندی در
/// کاربران سیستم
/// </summary>
public enum RoleTypeEnum : byte
{
     Default = 0,
     SystemRoles = 1,
     AdministrativeRoles = 2,
     GeneralRoles = 3,
     /// <summary>
     /// Members is 101, set apart from the administrative types 1 to 3;
     /// AuthConstants.TwoStepRoleType refers to it.
     /// </summary>
     Members = 101,
}
