// Stand-in for the web platform's control interfaces, which can't be had here. The callouts only
// return them, so no member is declared.
namespace Ramco.VW.RT.Web.Controls
{
    /// <summary>A control of a screen.</summary>
    public interface IControl
    {
    }

    /// <summary>A global variable of a screen.</summary>
    public interface IGlobalVariable
    {
    }
}
