/*
 * Lookup entry identified by the TblType, TblCode and TblId strings. It holds typed value slots
 * (bool, date, double, free text) and cross-reference codes for CRM, SAP and origin. Its labels
 * come as DefinitionsLibellesDto items that also carry TblCode and TblId.
 */
using System.Collections.Generic;

namespace Privivan.WebApi.Si.Dto;

/// <summary>
/// Table Definition Facile pour toutes les autres tables
/// </summary>
public class DefinitionsDto
{
    /// <summary>
    /// Not initialised here, so this list is null until set.
    /// </summary>
    public IList<DefinitionsLibellesDto> DefinitionsLibelles { get; set; }


    public bool? TblBool { get; set; }
    public string TblCode { get; set; }
    public string TblCodeCrm { get; set; }
    public string TblCodeOrigine { get; set; }
    public string TblCodeSap { get; set; }
    public DateTime? TblDate { get; set; }
    public string TblDivers { get; set; }
    public string TblId { get; set; }
    public string TblIdOrigine { get; set; }
    public string TblPaid { get; set; }
    public string TblType { get; set; }
    public double? TblValue { get; set; }
}
