using System.ComponentModel.DataAnnotations;
using ObraZo.Orca.Translation;

namespace ObraZo.Orca.Helpers.Enum.Auth;

/// <summary>
/// انواع شرکت بنادی که از طریق استعلام شرکت تعیین می شود
/// </summary>
public enum CorporationTypeEnum : byte
{
    /// <summary>
    /// شرکت نامعلوم
    /// </summary>
    [Display(ResourceType = typeof(EnumDescription), Name = "NotSet")]
    NotSet = 0,

    /// <summary>
    /// مسئولیت محدود
    /// </summary>
    [Display(ResourceType = typeof(EnumDescription), Name = "LtdCo")]
    LtdCo = 1,

    /// <summary>
    /// خصوصی سهامی
    /// </summary>
    [Display(ResourceType = typeof(EnumDescription), Name = "PrivateHeldCo")]
    PrivateHeldCo = 2,

    /// <summary>
    /// تعاونی تضامنی
    /// </summary>
    [Display(ResourceType = typeof(EnumDescription), Name = "CoopPartnershipCo")]
    CoopPartnershipCo = 3,

    /// <summary>
    /// شرکت وابسته
    /// </summary>
    [Display(ResourceType = typeof(EnumDescription), Name = "RelativeCompany")]
    RelativeCompany = 4,
    
    /// <summary>
    /// سهامی
    /// </summary>
    [Display(ResourceType = typeof(EnumDescription), Name = "JointStockCo")]
    JointStockCo = 5,

    /// <summary>
    /// شرکت با مجوز های بدون فرمت تعدادی سهامدار
    /// </summary>
    [Display(ResourceType = typeof(EnumDescription), Name = "LimitedCompany")]
    LimitedCompany = 6,

    /// <summary>
    /// سهامی عام
    /// </summary>
    [Display(ResourceType = typeof(EnumDescription), Name = "PublicHeldCo")]
    PublicHeldCo = 7,

    /// <summary>
    /// تعاونی
    /// </summary>
    [Display(ResourceType = typeof(EnumDescription), Name = "CoopCompany")]
    CoopCompany = 8,

    /// <summary>
    /// موسسه غیر تجاری می باشد که در حوزه حاکمیتی فعالیت می کند
    /// </summary>
    [Display(ResourceType = typeof(EnumDescription), Name = "NonCommercialinstitution")]
    NonCommercialinstitution = 9,

    /// <summary>
    /// شعبه شرکت خارجی
    /// </summary>
    [Display(ResourceType = typeof(EnumDescription), Name = "ForeignCompanyBranch")]
    ForeignCompanyBranch = 10,

    /// <summary>
    /// نمایندگی شرکت خارجی
    /// </summary>
    [Display(ResourceType = typeof(EnumDescription), Name = "ForeigncompanyRepresentation")]
    ForeigncompanyRepresentation = 11,

    /// <summary>
    /// صندوق سرمایه گذاری
    /// </summary>
    [Display(ResourceType = typeof(EnumDescription), Name = "InvestmentFund")]
    InvestmentFund = 12,

    /// <summary>
    /// شعبه موسسه غیر تجاری خارجی
    /// </summary>
    [Display(ResourceType = typeof(EnumDescription), Name = "NonCommercialOrgForeignBranch")]
    NonCommercialOrgForeignBranch = 13,

    /// <summary>
    /// نمایندگی موسسه غیر تجاری خارجی
    /// </summary>
    [Display(ResourceType = typeof(EnumDescription), Name = "NonCommercialOrgForeignRepresentation")]
    NonCommercialOrgForeignRepresentation = 14,

    /// <summary>
    /// سازمان
    /// </summary>
    [Display(ResourceType = typeof(EnumDescription), Name = "Organizations")]
    Organizations = 15
}
