/*
 * Displays a profile by joining its chains into one text, one chain per line, and setting that
 * text as the main window's content.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using DRARARO_Domain.GeoEntities;
using DRARARO_Utils.PrintServices;
using DRARARO_WPF_Renderer;

namespace BrariZa.Presenters.OtherPresenters
{
    public class EntitiesPresenter
    {
        public EntitiesPresenter(MainWindow view, Action<Paper, string, List<Image>, string[]> showPrintReport)
        {
            this.view = view;
        }

        public void Display(Profile profile)
        {
            // Chains "a" and "b" become "a", a newline, then "b"; a null chain list makes
            // string.Join throw.
            view.Content = string.Join(Environment.NewLine, profile.ActualChains);
        }

        private readonly MainWindow view;
    }
}
