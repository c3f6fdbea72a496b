// Stand-ins: the maker's WPF renderer and WPF's ElementHost, absent under Mono.
using System;

namespace DRARARO_WPF_Renderer
{
    public class MainWindow
    {
        public string Title { get; set; }
        public object Presenter { get; set; }
        public object Content { get; set; }

        public void InitViews()
        {
        }

        public void Show()
        {
            Console.WriteLine(Title);
            Console.WriteLine(Content);
        }
    }
}

namespace DRARARO_WPF_Renderer.Managements
{
    public class LongActionAttribute : Attribute
    {
    }
}

namespace System.Windows.Forms.Integration
{
    public static class ElementHost
    {
        /// <summary>
        /// This stub does nothing, whereas WPF's version routes Windows Forms keyboard messages to
        /// a modeless WPF window.
        /// </summary>
        public static void EnableModelessKeyboardInterop(object window)
        {
        }
    }
}
