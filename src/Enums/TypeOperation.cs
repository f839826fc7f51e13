/*
 * Lists three modes of an operation, numbered 0 to 2.
 */
namespace Wigos.Business.Common.Domain.Enums
{
    public enum TypeOperation
    {
        ShowMsg       = 0,
        RequestPasswd = 1,
        OnlyCheck     = 2,
    } // TypeOperation
}
