/*
 * Serializes one item of the collection into XML. It settles the element name and namespace first,
 * then writes each field as a child element: strings with trailing blanks removed, whole numbers
 * as trimmed digits, decimals with fixed places, and dates through an inline zero-padding routine.
 * That routine shares two scratch members, sDateCnv and sNumToPad, which each date block resets
 * before use. gxTpr_Cveftemt gives the pages access to the field that is written first.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;

namespace GeneXus.Programs
{
	/// <summary>
	/// Two members that none of the item's files holds, written from their callers.
	/// gxTpr_Cveftemt: its field, readxml and SetNull stand in the other files, and the page
	/// hwwsmodificacionprediogto (part 359) reads and sets it.
	/// writexml (GxUserType declares it abstract): written from the item's readxml, the same child
	/// elements in the order readxml tests them, in the "Catastro" namespace, as the other
	/// structured types of the part write theirs. Dates go out as yyyy-mm-dd (0000-00-00 when
	/// empty), which is what readxml reads back. No caller names the numbers' lengths; they are the
	/// widths of their types. The default element name is the item name of the page's collection.
	/// </summary>
	public partial class SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem : GxUserType
	{
		/// <summary>
		/// Writes one complete element and leaves the writer after its end tag; sName and
		/// sNameSpace only shape the outer element, and every child below is written
		/// unconditionally, even when empty.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
									   string sName ,
									   string sNameSpace )
		{
			// A name that is empty or only blanks falls back to the default, since RTrim turns "
			// " into "".
			if ( (string.CompareOrdinal("", StringUtil.RTrim( sName))==0) )
			{
				sName = "WWSModificacionPredioObnoviaSDT.WWSModificacionPredioObnoviaSDTItem";
			}
			// A namespace that is set and is not "Catastro" (trailing spaces ignored) gets its own
			// prefix, built from the name plus "ns": for sName "Item" and namespace "N" the tag is
			// Itemns:Item with xmlns:Itemns="N". The start tag and the declaration must use the
			// same prefix for the XML to be well formed.
			if ( (string.Compare("", StringUtil.RTrim( sNameSpace), true)!=0) && ( string.CompareOrdinal( sNameSpace.TrimEnd(' '), "Catastro") != 0 ) )
			{
				oWriter.WriteStartElement(sName + "ns:" + sName);
				oWriter.WriteAttribute("xmlns:" +  sName + "ns", sNameSpace);
			}
			else
			{
				// Reached for an empty namespace or for "Catastro"; the element is unprefixed.
				oWriter.WriteStartElement(sName);
			}
			// The default namespace is declared in every case except "Catastro", so the unprefixed
			// children below fall in Catastro even when the outer element is prefixed; with
			// "Catastro" no declaration is written, and the children take the default namespace of
			// the XML around them.
			if ( (string.Compare("", StringUtil.RTrim( sNameSpace), true)==0) || ( string.CompareOrdinal( sNameSpace.TrimEnd(' '), "Catastro") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "Catastro");
			}
			// The order of these calls fixes the child order, so moving one changes the element
			// order of every item written.
			oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Cveftemt));
			// Str formats in a width of 16 with no decimals and Trim strips the left padding, so
			// 42 is written as "42"; Trim removes Str's padding at every width, so no number is
			// written with leading spaces.
			oWriter.WriteElement("PredioId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Predioid), 16, 0)));
			// Only the element names appear in the XML; the field names, which differ from them
			// here, never do.
			oWriter.WriteElement("SModificacionPredioObnoviaId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtoid), 9, 0)));
			// The two keys that follow are text, so any leading zeros in them are kept as they
			// stand.
			oWriter.WriteElement("SModificacionPredioObnoviaCvePredial", StringUtil.RTrim( gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtocvepredial));
			oWriter.WriteElement("SModificacionPredioObnoviaCveCatastral", StringUtil.RTrim( gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtocvecatastral));
			oWriter.WriteElement("PredioContribuyenteNombre", StringUtil.RTrim( gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediocontribuyentenombre));
			// Only DateTime.MinValue counts as the empty date; any other value goes through the
			// formatting below.
			if ( DateTime.MinValue == gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtofechamod )
			{
				oWriter.WriteElement("SModificacionPredioObnoviaFechaMod", "0000-00-00");
			}
			else
			{
				// sDateCnv is cleared first because it is a shared member that still holds the
				// previous date's text.
				sDateCnv = "";
				// Str with width 10 and no decimals, trimmed, gives the bare digits of the year.
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtofechamod)), 10, 0));
				// The pad is the first (4 minus length) characters of "0000": a year of 987 gives
				// Substring("0000",1,1) = "0", hence "0987".
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtofechamod)), 10, 0));
				// The month is padded the same way with "00": 3 gets one "0" and becomes "03",
				// while 11 gets none and stays "11".
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtofechamod)), 10, 0));
				// The day is padded the same way; since a DateTime year never exceeds four digits,
				// the result is always four, two and two digits joined by hyphens.
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("SModificacionPredioObnoviaFechaMod", sDateCnv);
			}
			// Text fields are written with RTrim: trailing blanks go, while leading blanks and
			// inner spaces stay.
			oWriter.WriteElement("SModificacionPredioObnoviaUsuario", StringUtil.RTrim( gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtousuario));
			oWriter.WriteElement("SModificacionPredioObnoviaCUP", StringUtil.RTrim( gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtocup));
			// Width 4 with no decimals, so a value such as 987 is written as "987", without the
			// zero padding the dates get.
			oWriter.WriteElement("PredioEjercicio", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Predioejercicio), 4, 0)));
			oWriter.WriteElement("PredioTpoAltaPredio", StringUtil.RTrim( gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediotpoaltapredio));
			oWriter.WriteElement("PredioNoConsecutivo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Predionoconsecutivo), 9, 0)));
			oWriter.WriteElement("PredioEscritura", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Predioescritura), 10, 0)));
			// PredioFechaEscritura is tested and padded like SModificacionPredioObnoviaFechaMod
			// above.
			if ( DateTime.MinValue == gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediofechaescritura )
			{
				oWriter.WriteElement("PredioFechaEscritura", "0000-00-00");
			}
			else
			{
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediofechaescritura)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediofechaescritura)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediofechaescritura)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("PredioFechaEscritura", sDateCnv);
			}
			oWriter.WriteElement("CvePersona", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Cvepersona), 8, 0)));
			// From here through PredioContribuyenteNumInt every field is text, so only RTrim is
			// applied.
			oWriter.WriteElement("PredioContribuyenteEntidadNombre", StringUtil.RTrim( gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediocontribuyenteentidadnombre));
			oWriter.WriteElement("PredioContribuyenteMunicipioNombre", StringUtil.RTrim( gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediocontribuyentemunicipionombre));
			oWriter.WriteElement("PredioContribuyenteColoniaNombre", StringUtil.RTrim( gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediocontribuyentecolonianombre));
			oWriter.WriteElement("PredioContribuyenteCalle", StringUtil.RTrim( gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediocontribuyentecalle));
			oWriter.WriteElement("PredioContribuyenteNumExt", StringUtil.RTrim( gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediocontribuyentenumext));
			oWriter.WriteElement("PredioContribuyenteNumInt", StringUtil.RTrim( gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediocontribuyentenumint));
			// In the Not* group, each code is followed by its *Nom name where one exists; all of
			// them are text.
			oWriter.WriteElement("SModificacionPredioObnoviaNotPais", StringUtil.RTrim( gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtonotpais));
			oWriter.WriteElement("SModificacionPredioObnoviaNotEntFed", StringUtil.RTrim( gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtonotentfed));
			oWriter.WriteElement("SModificacionPredioObnoviaNotEntFedNom", StringUtil.RTrim( gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtonotentfednom));
			oWriter.WriteElement("SModificacionPredioObnoviaNotRegion", StringUtil.RTrim( gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtonotregion));
			oWriter.WriteElement("SModificacionPredioObnoviaNotDistrito", StringUtil.RTrim( gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtonotdistrito));
			oWriter.WriteElement("SModificacionPredioObnoviaNotMunicipio", StringUtil.RTrim( gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtonotmunicipio));
			oWriter.WriteElement("SModificacionPredioObnoviaNotMunicipioNom", StringUtil.RTrim( gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtonotmunicipionom));
			oWriter.WriteElement("SModificacionPredioObnoviaNotLocalidad", StringUtil.RTrim( gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtonotlocalidad));
			oWriter.WriteElement("SModificacionPredioObnoviaNotLocalidadNom", StringUtil.RTrim( gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtonotlocalidadnom));
			oWriter.WriteElement("SModificacionPredioObnoviaNotColonia", StringUtil.RTrim( gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtonotcolonia));
			oWriter.WriteElement("SModificacionPredioObnoviaNotColoniaNom", StringUtil.RTrim( gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtonotcolonianom));
			// This code is a number, so a value entered with a leading zero, such as 01000, is
			// held and written as "1000".
			oWriter.WriteElement("SModificacionPredioObnoviaNotCP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtonotcp), 5, 0)));
			// The place identifiers from here on are text, so they keep the leading zeros that the
			// numeric codes lose; PredioCodigoPostal at the end of the group is numeric again.
			oWriter.WriteElement("PredioPaisId", StringUtil.RTrim( gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediopaisid));
			oWriter.WriteElement("PredioEntidadFederativaId", StringUtil.RTrim( gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Predioentidadfederativaid));
			oWriter.WriteElement("PredioEntidadFederativaNombre", StringUtil.RTrim( gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Predioentidadfederativanombre));
			oWriter.WriteElement("PredioRegionId", StringUtil.RTrim( gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Predioregionid));
			oWriter.WriteElement("PredioDistritoId", StringUtil.RTrim( gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediodistritoid));
			oWriter.WriteElement("PredioMunicipioId", StringUtil.RTrim( gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediomunicipioid));
			oWriter.WriteElement("PredioMunicipioNombre", StringUtil.RTrim( gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediomunicipionombre));
			oWriter.WriteElement("PredioLocalidadId", StringUtil.RTrim( gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediolocalidadid));
			oWriter.WriteElement("PredioColoniaId", StringUtil.RTrim( gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediocoloniaid));
			oWriter.WriteElement("PredioColoniaNombre", StringUtil.RTrim( gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediocolonianombre));
			oWriter.WriteElement("PredioCalle", StringUtil.RTrim( gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediocalle));
			oWriter.WriteElement("PredioNumExt", StringUtil.RTrim( gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Predionumext));
			oWriter.WriteElement("PredioNumInt", StringUtil.RTrim( gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Predionumint));
			oWriter.WriteElement("PredioCodigoPostal", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediocodigopostal), 5, 0)));
			oWriter.WriteElement("ManzanaId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Manzanaid), 3, 0)));
			// PredioLote is numeric, while PredioLetra and PredioLocal, which follow it, are text.
			oWriter.WriteElement("PredioLote", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediolote), 5, 0)));
			oWriter.WriteElement("PredioLetra", StringUtil.RTrim( gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Predioletra));
			oWriter.WriteElement("PredioLocal", StringUtil.RTrim( gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediolocal));
			// Sector and subsector are numbers of width 4, each followed by its description as
			// text.
			oWriter.WriteElement("PredioSector", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediosector), 4, 0)));
			oWriter.WriteElement("PredioSectorDesc", StringUtil.RTrim( gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediosectordesc));
			oWriter.WriteElement("PredioSubsector", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediosubsector), 4, 0)));
			oWriter.WriteElement("PredioSubsectorDesc", StringUtil.RTrim( gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediosubsectordesc));
			// The coordinates are already decimal, so they need no cast; Str keeps six places, so
			// 12.5 is written as "12.500000".
			oWriter.WriteElement("PredioCoordenadaX", StringUtil.Trim( StringUtil.Str( (gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediocoordenadax), 18, 6)));
			oWriter.WriteElement("PredioCoordenadaY", StringUtil.Trim( StringUtil.Str( (gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediocoordenaday), 18, 6)));
			// Catalogue codes go out as trimmed digits, and their names follow as separate text
			// elements.
			oWriter.WriteElement("SModificacionPredioObnoviaUso", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtouso), 9, 0)));
			oWriter.WriteElement("SModificacionPredioObnoviaUsoNom", StringUtil.RTrim( gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtousonom));
			oWriter.WriteElement("SModificacionPredioObnoviaEdoFisico", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtoedofisico), 9, 0)));
			oWriter.WriteElement("SModificacionPredioObnoviaEdoFisicoNom", StringUtil.RTrim( gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtoedofisiconom));
			// TpoPredio is text while TpoTenencia, right after it, is numeric, so the two are
			// formatted differently.
			oWriter.WriteElement("SModificacionPredioObnoviaTpoPredio", StringUtil.RTrim( gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtotpopredio));
			oWriter.WriteElement("SModificacionPredioObnoviaTpoTenencia", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtotpotenencia), 9, 0)));
			// Areas and amounts keep two decimal places: 150.5 becomes "150.50" and 0 becomes
			// "0.00".
			oWriter.WriteElement("PredioTotalTerreno", StringUtil.Trim( StringUtil.Str( (gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediototalterreno), 18, 2)));
			oWriter.WriteElement("SModificacionPredioObnoviaSupConstruccion", StringUtil.Trim( StringUtil.Str( (gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtosupconstruccion), 18, 2)));
			oWriter.WriteElement("SModificacionPredioObnoviaValTerreno", StringUtil.Trim( StringUtil.Str( (gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtovalterreno), 18, 2)));
			oWriter.WriteElement("SModificacionPredioObnoviaValConstruccion", StringUtil.Trim( StringUtil.Str( (gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtovalconstruccion), 18, 2)));
			// SModificacionPredioObnoviaFecAvaluo gets the same empty-date test and padding as the
			// dates above.
			if ( DateTime.MinValue == gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtofecavaluo )
			{
				oWriter.WriteElement("SModificacionPredioObnoviaFecAvaluo", "0000-00-00");
			}
			else
			{
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtofecavaluo)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtofecavaluo)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtofecavaluo)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("SModificacionPredioObnoviaFecAvaluo", sDateCnv);
			}
			// FecEfecto is a string field, not a date, so it skips the date formatting and is
			// written as it stands, less trailing blanks.
			oWriter.WriteElement("SModificacionPredioObnoviaFecEfecto", StringUtil.RTrim( gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtofecefecto));
			oWriter.WriteElement("PredioFiscalImporte", StringUtil.Trim( StringUtil.Str( (gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediofiscalimporte), 18, 2)));
			// Both Antiguedad fields are dates, compared with DateTime.MinValue and padded like
			// the others, not counts.
			if ( DateTime.MinValue == gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtoantiguedadterreno )
			{
				oWriter.WriteElement("SModificacionPredioObnoviaAntiguedadTerreno", "0000-00-00");
			}
			else
			{
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtoantiguedadterreno)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtoantiguedadterreno)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtoantiguedadterreno)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("SModificacionPredioObnoviaAntiguedadTerreno", sDateCnv);
			}
			if ( DateTime.MinValue == gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtoantiguedadconst )
			{
				oWriter.WriteElement("SModificacionPredioObnoviaAntiguedadConst", "0000-00-00");
			}
			else
			{
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtoantiguedadconst)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtoantiguedadconst)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtoantiguedadconst)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("SModificacionPredioObnoviaAntiguedadConst", sDateCnv);
			}
			oWriter.WriteElement("SModificacionPredioObnoviaEstado", StringUtil.RTrim( gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtoestado));
			oWriter.WriteElement("SModificacionPredioObnoviaTpoMod", StringUtil.RTrim( gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtotpomod));
			// Closes the outer element opened above, whether it is prefixed or not.
			oWriter.WriteEndElement();
			return  ;
		}

		/// <summary>
		/// Reads and writes the field as it is; trailing blanks are dropped only when writexml
		/// emits it as CveFteMT.
		/// </summary>
		public string gxTpr_Cveftemt
		{
			get {
				return gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Cveftemt ;
			}

			set {
				gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Cveftemt = (string)(value);
			}

		}

	}
}
