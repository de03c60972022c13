/*
 * Holds one flat record of service switches, counts and identifiers, stamped with DtMaj. Most
 * switches are bool? and so have three states: true, false, or null for unset. ServChoixfamille,
 * ServMajgrat, ServOnlyfx, ServRecallright, ServSupptech and ServSupptechsam are plain bool, so
 * they can't be unset and read false on a new object. Numbers split the same way: ServCodepilote
 * and ServDuree always hold a value, and every other numeric member may be null. The class holds
 * no logic and checks no value or relation between members.
 */
using System;

namespace Privivan.WebApi.Si.Dto
{
    public class LicServiceDto
    {
        /// <summary>
        /// Not nullable, so an object whose date was never set reads DateTime.MinValue rather than
        /// null.
        /// </summary>
        public DateTime DtMaj { get; set; }

        public string ServApi { get; set; }

        /// <summary>
        /// ServApi is a string while ServApiAllow is a bool?. They are separate members and nothing
        /// keeps them in step, and the same holds for the other Allow pairs.
        /// </summary>
        public bool? ServApiAllow { get; set; }

        public bool? ServAutoCarrosserie { get; set; }

        public bool? ServAutoMecanique { get; set; }

        public bool? ServBackup { get; set; }

        public bool? ServChat { get; set; }

        public bool ServChoixfamille { get; set; }

        public bool? ServChoruspro { get; set; }

        /// <summary>
        /// A byte, so values run from 0 to 255, and 0 is also what an unset object reads.
        /// </summary>
        public byte ServCodepilote { get; set; }

        public string ServCodification { get; set; }

        public bool? ServConsoleexperthorizon { get; set; }

        public bool? ServDemat { get; set; }

        public bool? ServDematAllow { get; set; }

        public bool? ServDematIsIll { get; set; }

        public bool? ServDsn { get; set; }

        /// <summary>
        /// int rather than int?, so 0 and a missing value look the same.
        /// </summary>
        public int ServDuree { get; set; }

        public bool? ServEcomm { get; set; }

        public bool? ServEpages { get; set; }

        public bool? ServExpenses { get; set; }

        public bool? ServFaq { get; set; }

        public bool? ServFederateur { get; set; }

        public bool? ServFederateurAllow { get; set; }

        public int? ServFederateurNbUser { get; set; }

        public bool? ServFree { get; set; }

        public bool? ServFullrecovery { get; set; }

        public bool? ServGbiblo { get; set; }

        public bool? ServGescExc { get; set; }

        public bool? ServGescom { get; set; }

        public bool? ServGescomAllow { get; set; }

        public int? ServGescomNbFolder { get; set; }

        public int? ServGescomNbUser { get; set; }

        public bool? ServGocardless { get; set; }

        public string ServGroupe { get; set; }

        public int? ServHierarchie { get; set; }

        /// <summary>
        /// ServId and the three ServIdOld strings are independent of each other, and any of them
        /// may be null.
        /// </summary>
        public string ServId { get; set; }

        public string ServIdOldCh { get; set; }

        public string ServIdOldEs { get; set; }

        public string ServIdOldMeca { get; set; }

        public bool? ServInneo { get; set; }

        public bool? ServIsexpsaas { get; set; }

        public bool? ServJdcf { get; set; }

        public int? ServJdcNbSiren { get; set; }

        public bool? ServJdcs { get; set; }

        public string ServLib { get; set; }

        public bool? ServM2mEnvoi { get; set; }

        public bool? ServM2mRetour { get; set; }

        public bool ServMajgrat { get; set; }

        public bool? ServMajrelease { get; set; }

        public bool? ServMajrevendeur { get; set; }

        public bool? ServMarquegrise { get; set; }

        /// <summary>
        /// decimal? keeps exact decimal amounts, and null stays distinct from 0.
        /// </summary>
        public decimal? ServMinca { get; set; }

        public bool? ServModule { get; set; }

        public int? ServNbExpertUser { get; set; }

        public int? ServNbFormationElearning { get; set; }

        public bool? ServNeopost { get; set; }

        public bool? ServNext { get; set; }

        /// <summary>
        /// Like ServStatut and ServTypeecheancier, a byte? that holds 0 to 255 or null.
        /// </summary>
        public byte? ServNiveaurelance { get; set; }

        public bool? ServNop { get; set; }

        public bool? ServOffice365Mail { get; set; }

        public bool? ServOffice365Onedrive { get; set; }

        public bool ServOnlyfx { get; set; }

        public bool? ServPayeDsn { get; set; }

        public bool? ServPayeDsnAllow { get; set; }

        public bool? ServPlaItSol { get; set; }

        public bool ServRecallright { get; set; }

        public bool? ServRelbanc { get; set; }

        public bool? ServReportEnLigne { get; set; }

        public int? ServReportNbCpt { get; set; }

        public bool? ServSaas { get; set; }

        /// <summary>
        /// long?, so values above the int limit of 2,147,483,647 fit.
        /// </summary>
        public long? ServSize { get; set; }

        public bool? ServSms { get; set; }

        public string ServSousgroupe { get; set; }

        public bool? ServSpigao { get; set; }

        public byte? ServStatut { get; set; }

        public bool ServSupptech { get; set; }

        public bool? ServSupptechpri { get; set; }

        public bool ServSupptechsam { get; set; }

        public bool? ServTaciteassistance { get; set; }

        public bool? ServTarifeo { get; set; }

        public bool? ServTeleDecla { get; set; }

        public byte? ServTypeecheancier { get; set; }

        /// <summary>
        /// A string, and no code here links it to the int ServDuree.
        /// </summary>
        public string ServUDuree { get; set; }

        public bool? ServVeilleSoc { get; set; }

        public bool? ServWebpaye { get; set; }

        public bool? ServMroadMobile { get; set; }

        public bool? ServMroadMobileAllow { get; set; }

        public bool? ServRds { get; set; }

        public bool? ServNoteDeFrais { get; set; }

        public bool? ServNoteDeFraisAllow { get; set; }

    }
}
