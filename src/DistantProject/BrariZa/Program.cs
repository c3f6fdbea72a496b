/*
 * Builds a profile from the command-line arguments, with the name first and the chains after, and
 * runs the profile-creation command on it.
 */
using System;
using System.Linq;
using DRARARO_Domain.GeoEntities;

namespace BrariZa
{
    static class Program
    {
        [STAThread]
        static void Main(string[] args)
        {
            var profile = new Profile { Name = args[0], ActualChains = args.Skip(1).ToList() };
            new CreateProfileCommand(profile, null).Execute();
        }
    }
}
