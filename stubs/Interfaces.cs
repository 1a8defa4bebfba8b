// Stand-in for the panel runtime framework (no registry serves it): the interfaces and enums
// that the screens name, with only the members and values that they use.
namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface ISupportMultiLanguage
    {
        void ApplyLanguage();
    }

    public interface IScreen
    {
        /// <summary>True while a cacheable screen is hidden because another one is shown.</summary>
        bool IsCachedDeactivated { get; }
    }

    public enum FillDirection { None, Vertical, DiagonalRight, TopToBottom, TopLeftToBottomRight }

    public enum ScreenBorderStyle { None, Fixed3D }

    public enum AnalogNumericDisplayFormat { Decimal, Hexadecimal }
}

namespace Peldevio.ApplicationFramework.Interop.DataSource
{
    public enum BEDATATYPE { T_DEFAULT, T_BOOL, T_INT, T_DOUBLE }
}

namespace Core.Api.DataSource
{
    public enum AccessRights { Read, Write, All }
}
