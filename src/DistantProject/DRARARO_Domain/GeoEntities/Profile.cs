/*
 * Plain data holder for a named profile, its id and its chain strings.
 */
using System.Collections.Generic;

namespace DRARARO_Domain.GeoEntities
{
    public class Profile
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public List<string> ActualChains { get; set; }
    }
}
