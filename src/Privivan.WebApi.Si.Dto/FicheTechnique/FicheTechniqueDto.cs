/*
 * Holds a file entry with status, type and a four-part version number, and implements IComparer so
 * instances can be ordered by that version. Compare uses only its two arguments, never the
 * instance it is called on.
 */
using System.Globalization;

namespace Privivan.WebApi.Si.Dto.FicheTechnique
{
    public class FicheTechniqueDto : IComparer<FicheTechniqueDto>
    {
        public int? DfmId { get; set; }

        public string DftFichier { get; set; }

        public int DftId { get; set; }

        public string DftStatut { get; set; }

        public string DftType { get; set; }

        public string DftTypeDepot { get; set; }

        public int DftVerBuild { get; set; }

        public int DftVerMajeur { get; set; }

        public int DftVerMineur { get; set; }

        public int DftVerRelease { get; set; }

        /// <summary>
        /// Méthode de comparaison
        /// </summary>
        public int Compare(FicheTechniqueDto x, FicheTechniqueDto y)
        {
            var versionX = String.Format(CultureInfo.CurrentCulture,
                        "{0:D6}.{1:D6}.{2:D6}.{3:D6}", x.DftVerMajeur, x.DftVerMineur, x.DftVerRelease, x.DftVerBuild);
            var versionY = String.Format(CultureInfo.CurrentCulture,
                    "{0:D6}.{1:D6}.{2:D6}.{3:D6}", y.DftVerMajeur, y.DftVerMineur, y.DftVerRelease, y.DftVerBuild);
            // A null x or y throws NullReferenceException at the field reads above, before this
            // comparison runs.
            return String.Compare(versionX, versionY, StringComparison.CurrentCultureIgnoreCase);
        }
    }
}
