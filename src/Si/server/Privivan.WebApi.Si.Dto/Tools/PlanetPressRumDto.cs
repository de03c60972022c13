/*
 * Models a mandate email document that serialises both to XML and to JSON: a root object holding
 * the recipient address, a bank block and a contact block. Each property carries an XML element
 * name and a separate JSON name, so the two formats use different field names for the same value.
 * Filename, Message and Chez are marked XmlIgnore and appear only in JSON. The XML root element is
 * RumEmail with no namespace.
 */
using System;
using System.Text.Json.Serialization;
using System.Xml.Serialization;

namespace Privivan.WebApi.Si.Dto.Tools
{
    [Serializable, XmlRoot("RumEmail", Namespace = "", IsNullable = false)]
    public class PlanetPressRumDto
    {
        /// <summary>
        /// XmlSerializer needs a public parameterless constructor on each class it writes, and this
        /// constructor and the two below supply one.
        /// </summary>
        public PlanetPressRumDto()
        {

        }

        /// <summary>
        /// XML skips this, so the file name travels only in the JSON form.
        /// </summary>
        [XmlIgnore]
        [JsonPropertyName("filename")]
        public string Filename { get; set; }

        /// <summary>
        /// The root recipient address, named EmailDestinataire in XML and email in JSON; the
        /// contact block holds its own, separate CctEmail.
        /// </summary>
        [XmlElement(ElementName = "EmailDestinataire")]
        [JsonPropertyName("email")]
        public string CctEmail { get; set; }

        [XmlIgnore]
        [JsonPropertyName("message")]
        public string Message { get; set; }

        /// <summary>
        /// Initialised so a new object always has a bank block to fill; if it is set to null,
        /// XmlSerializer omits the Banque element.
        /// </summary>
        [XmlElement(ElementName = "Banque")]
        [JsonPropertyName("banque")]
        public PlanetPressRumBanqueDto Banque { get; set; } = new PlanetPressRumBanqueDto();

        [XmlElement(ElementName = "Contact")]
        [JsonPropertyName("contact")]
        public PlanetPressRumContactDto Contact { get; set; } = new PlanetPressRumContactDto();

        /// <summary>
        /// Defaults to DIR when the caller sets nothing.
        /// </summary>
        [XmlElement(ElementName = "Modele")]
        [JsonPropertyName("modele")]
        public string Modele { get; set; } = "DIR";
    }

    [Serializable]
    public class PlanetPressRumBanqueDto
    {
        public PlanetPressRumBanqueDto()
        {

        }

        /// <summary>
        /// Written as SWIFT in XML but as bic in JSON, so the same value has two names.
        /// </summary>
        [XmlElement(ElementName = "SWIFT")]
        [JsonPropertyName("bic")]
        public string RibAswift { get; set; }

        [XmlElement(ElementName = "IBAN")]
        [JsonPropertyName("iban")]
        public string RibIban { get; set; }

        [XmlElement(ElementName = "RUM")]
        [JsonPropertyName("rum")]
        public string RibRum { get; set; }

        [XmlElement(ElementName = "StatutRum")]
        [JsonPropertyName("statut")]
        public string RibRumStatut { get; set; }
    }

    [Serializable]
    public class PlanetPressRumContactDto
    {
        public PlanetPressRumContactDto()
        {

        }

        [XmlElement(ElementName = "Batiment")]
        [JsonPropertyName("rue2")]
        public string AdrBatiment { get; set; }

        [XmlElement(ElementName = "Complement")]
        [JsonPropertyName("rue3")]
        public string AdrComp { get; set; }

        [XmlElement(ElementName = "CodePostal")]
        [JsonPropertyName("codepostal")]
        public string AdrCp { get; set; }

        [XmlElement(ElementName = "Rue")]
        [JsonPropertyName("rue")]
        public string AdrRue { get; set; }

        [XmlElement(ElementName = "Ville")]
        [JsonPropertyName("ville")]
        public string AdrVille { get; set; }

        [XmlElement(ElementName = "Civilite")]
        [JsonPropertyName("civilite")]
        public string CctCivile { get; set; }

        [XmlElement(ElementName = "Email")]
        [JsonPropertyName("email")]
        public string CctEmail { get; set; }

        [XmlElement(ElementName = "Nom")]
        [JsonPropertyName("nom")]
        public string CctNom { get; set; }

        [XmlElement(ElementName = "Prenom")]
        [JsonPropertyName("prenom")]
        public string CctPrenom { get; set; }

        /// <summary>
        /// XML skips this, and only JSON carries it, as chez.
        /// </summary>
        [XmlIgnore]
        [JsonPropertyName("chez")]
        public string Chez { get; set; } //Adresse2

        /// <summary>
        /// In JSON the name pays holds this code and payslibelle holds the Pays label, while XML
        /// uses CodePays and Pays.
        /// </summary>
        [XmlElement(ElementName = "CodePays")]
        [JsonPropertyName("pays")]
        public string PayCode { get; set; }

        [XmlElement(ElementName = "Pays")]
        [JsonPropertyName("payslibelle")]
        public string Pays { get; set; } //Adresse3

        [XmlElement(ElementName = "RaisonSociale")]
        [JsonPropertyName("raisonsociale")]
        public string PcfRs { get; set; }
    }
}
