// Stand-in for the Atalasoft DotImage imaging SDK (a commercial library that is not available here).
// It holds only the types that the program names; none of their members is used.
namespace Atalasoft.Imaging
{
    public class AtalaImage
    {
    }
}

namespace Atalasoft.Imaging.WinControls
{
    /// <summary>
    /// Here this derives from object; the library's viewer is a Windows Forms control.
    /// </summary>
    public class WorkspaceViewer
    {
    }

    public class RectangleSelection
    {
    }

    public class ThumbnailView
    {
    }

    public class ImagePrintDocument
    {
    }
}
