/*
 * Opens a profile in a separate WPF window, modelessly, when the profile has at least two actual
 * chains. The window is built, bound to an EntitiesPresenter that also receives the print-report
 * callback, given the profile, and only then shown. Any exception during this is logged with the
 * profile Id and turned into a user warning.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.Integration;
using DRARARO_Domain.GeoEntities;
using BrariZa.Presenters.OtherPresenters;
using DRARARO_Utils;
using DRARARO_Utils.PrintServices;
using DRARARO_Utils.UIServices;
using DRARARO_WPF_Renderer;
using DRARARO_WPF_Renderer.Managements;

namespace BrariZa
{
    public class CreateProfileCommand : Command
    {
        public CreateProfileCommand(Profile profile, Action<Paper, string, List<Image>, string[]> showPrintReport)
            : base("CreateProfileCommand")
        {
            this.profile = profile;
            this.showPrintReport = showPrintReport;
        }

        protected override void ExecuteCore()
        {
            try
            {
                // With fewer than two chains the command silently does nothing: no window and no
                // message.
                if (profile.ActualChains.Count < 2)
                    return;                
                var view = new MainWindow();
                PrepearView(view);
                view.Show();
            }
            catch (Exception e)
            {
                // The exception is not rethrown, so the caller never sees a failure.
                new ErrorLog().LogError(e, "Ошибка построения профиля, Id = " + profile.Id);
                ShowMessage.ShowWarning("Произошла ошибка при построении профиля." + Environment.NewLine + "Обратитесь в службу поддержки.");
            }
        }

        [LongAction]
        void PrepearView(MainWindow wpfView)
        {
            // This lets the modeless WPF window receive keyboard input when it is opened from the
            // Windows Forms message loop.
            ElementHost.EnableModelessKeyboardInterop(wpfView);
            wpfView.Title = "Профиль: " + profile.Name;            
            var presenter = new EntitiesPresenter(wpfView, showPrintReport);
            // The presenter is attached before InitViews runs, and the profile is displayed last.
            wpfView.Presenter = presenter;
            wpfView.InitViews();
            presenter.Display(profile);
        }

        private readonly Profile profile;
        /// <summary>
        /// This callback is not used here; it is passed unchanged to the presenter.
        /// </summary>
        private readonly Action<Paper, string, List<Image>, string[]> showPrintReport;   
    }
}
