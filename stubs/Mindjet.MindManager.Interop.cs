// Stand-in for MindManager's interop types: the host program's own types that the interop file names, empty, so the library builds without MindManager.
namespace Mindjet.MindManager.Interop
{
    public interface Document : Mindjet.MindManager.Interop.IDocument
    {
    }

    /// <summary>
    /// Empty here, unlike MindManager's own interfaces, which declare members.
    /// </summary>
    public interface Commands
    {
    }

    public interface Events
    {
    }

    public interface Documents
    {
    }

    public interface TaskPanes
    {
    }

    public interface OptionPanes
    {
    }

    public interface LinkManager
    {
    }

    public interface ICallbackBase
    {
    }

    public interface IBaseObject
    {
    }

    public interface Topic
    {
    }

    public interface Selection
    {
    }

    public interface DocumentProperties
    {
    }

    public interface Range
    {
    }

    public interface Attachment
    {
    }

    public interface Hyperlink
    {
    }

    public interface OptionPane
    {
    }
}
