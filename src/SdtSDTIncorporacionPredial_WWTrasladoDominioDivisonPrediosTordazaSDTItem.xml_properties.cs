/*
 * Writes one item of a property-division transfer list as an XML element and exposes two of its
 * fields as properties with reset methods. writexml opens a single element, adds namespace
 * attributes according to sNameSpace, writes one child element per field in a fixed order, and
 * then closes the element. Each field becomes text by type: strings are right-trimmed, whole
 * numbers and decimals are formatted with StringUtil.Str at a set width and precision and then
 * trimmed, and dates become yyyy-MM-dd, with "0000-00-00" for DateTime.MinValue. The two date
 * conversions reuse the instance fields sDateCnv and sNumToPad as scratch space and reset them
 * each time they start.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Xml;
using GeneXus.Mail;
using GeneXus.Http;
using GeneXus.Http.Server;
using System.Security.Principal;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public partial class SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem : GxUserType {
		/// <summary>
		/// Child elements are written in exactly the order of the statements below, so moving a
		/// statement changes the position of that element in the output. Several element names
		/// differ from the fields that feed them (for example
		/// TrasladoDominioDivisonPrediosTordazaId is read from the field ending in hgoid). When
		/// editing a line, match it by field, not by element name.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace )
		{
			// An empty or all-space sName falls back to the default element name. For example, "
			// " right-trims to "", compares equal to "", and gets replaced. A name with leading
			// spaces only does not trim to "" and is used as given.
			if ( string.CompareOrdinal( "", StringUtil.RTrim( sName)) == 0 )
			{
				sName = "SDTIncorporacionPredial.WWTrasladoDominioDivisonPrediosTordazaSDTItem";
			}
			// The prefixed form is used only when sNameSpace is non-blank and, after trailing
			// spaces are removed, is not exactly "Catastro" (an ordinal, case-sensitive match).
			// For sName "Item" and sNameSpace "urn:x", the element is written as "Itemns:Item"
			// with the attribute xmlns:Itemns="urn:x". The prefix is built by adding "ns" to the
			// element name itself.
			if ( (string.Compare("", StringUtil.RTrim( sNameSpace), true)!=0) && ( string.CompareOrdinal( sNameSpace.TrimEnd(' '), "Catastro") != 0 ) )
			{
				oWriter.WriteStartElement(sName + "ns:" + sName);
				oWriter.WriteAttribute("xmlns:" +  sName + "ns", sNameSpace);
			}
			else
			{
				// A blank namespace, or one equal to "Catastro" after trailing spaces are removed
				// (such as "Catastro  "), produces an unprefixed element.
				oWriter.WriteStartElement(sName);
			}
			// The default xmlns="Catastro" attribute is written whenever sNameSpace is blank or
			// differs from "Catastro". So it is also added to a prefixed element, next to its own
			// prefix declaration. Only an exact "Catastro" (trailing spaces allowed) skips it.
			// Because "catastro" in lower case fails the ordinal test, it gets both a prefix and
			// this attribute.
			if ( (string.Compare("", StringUtil.RTrim( sNameSpace), true)==0) || ( string.CompareOrdinal( sNameSpace.TrimEnd(' '), "Catastro") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "Catastro");
			}
			// Text fields are only right-trimmed. Leading spaces stay in the XML, and an empty
			// string produces an empty element rather than being left out.
			oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Cveftemt));
			// Whole numbers go through StringUtil.Str with the given width and zero decimals, and
			// the padding is then trimmed, so a value of 42 with width 6 is written as "42". The
			// width differs from field to field (6, 8, 16, 5, 3 or 2 below).
			oWriter.WriteElement("TrasladoDominioDivisonPrediosTordazaId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Trasladodominiodivisonpredioshgoid), 6, 0)));
			oWriter.WriteElement("PredioId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predioid), 16, 0)));
			oWriter.WriteElement("PredioCveCatastral", StringUtil.RTrim( gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediocvecatastral));
			oWriter.WriteElement("PredioContribuyenteNombre", StringUtil.RTrim( gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediocontribuyentenombre));
			// The element name PredioEvtevelDireccion does not match its source field, which ends
			// in Predioqrodireccion. The same mismatch appears for PredioEvtevelColoniaNombre
			// further down.
			oWriter.WriteElement("PredioEvtevelDireccion", StringUtil.RTrim( gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predioqrodireccion));
			oWriter.WriteElement("CvePersona", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Cvepersona), 8, 0)));
			oWriter.WriteElement("PredioTipo", StringUtil.RTrim( gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediotipo));
			// DateTime.MinValue stands for an empty date and is written as the literal
			// "0000-00-00" instead of being formatted.
			if ( DateTime.MinValue == gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predioaltafecha )
			{
				oWriter.WriteElement("PredioAltaFecha", "0000-00-00");
			}
			else
			{
				// sDateCnv is cleared before the year is appended, because it is shared with the
				// later date conversion and may still hold that value.
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predioaltafecha)), 10, 0));
				// The year is left-padded to four digits by taking as many leading "0" characters
				// as the digit count falls short of 4. For year 987, sNumToPad is "987" with
				// length 3, Substring("0000", 1, 1) gives "0", and the result is "0987". For 2024
				// the shortfall is 0 and nothing is added.
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predioaltafecha)), 10, 0));
				// The month gets the same padding to two digits: month 3 gives Substring("00", 1,
				// 1) = "0" and then "03", while month 11 is added unchanged.
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predioaltafecha)), 10, 0));
				// The day is padded like the month, which completes the yyyy-MM-dd text. For
				// example, 5 March 2024 gives "2024-03-05".
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("PredioAltaFecha", sDateCnv);
			}
			oWriter.WriteElement("EstadoFisicoId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Estadofisicoid), 6, 0)));
			oWriter.WriteElement("PredioCalle", StringUtil.RTrim( gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediocalle));
			oWriter.WriteElement("PredioNumExt", StringUtil.RTrim( gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predionumext));
			oWriter.WriteElement("PredioNumInt", StringUtil.RTrim( gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predionumint));
			// Postal codes are written as numbers at width 5, so any leading zero in a code is not
			// kept in the output.
			oWriter.WriteElement("PredioCodigoPostal", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediocodigopostal), 5, 0)));
			oWriter.WriteElement("PredioVia", StringUtil.RTrim( gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediovia));
			oWriter.WriteElement("PredioPaisId", StringUtil.RTrim( gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediopaisid));
			oWriter.WriteElement("PredioEntidadFederativaId", StringUtil.RTrim( gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predioentidadfederativaid));
			oWriter.WriteElement("PredioRegionId", StringUtil.RTrim( gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predioregionid));
			oWriter.WriteElement("PredioDistritoId", StringUtil.RTrim( gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediodistritoid));
			oWriter.WriteElement("PredioMunicipioId", StringUtil.RTrim( gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediomunicipioid));
			oWriter.WriteElement("PredioLocalidadId", StringUtil.RTrim( gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediolocalidadid));
			oWriter.WriteElement("PredioColoniaId", StringUtil.RTrim( gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediocoloniaid));
			oWriter.WriteElement("PredioEvtevelColoniaNombre", StringUtil.RTrim( gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predioqrocolonianombre));
			oWriter.WriteElement("ManzanaId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Manzanaid), 3, 0)));
			oWriter.WriteElement("ZonaId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Zonaid), 2, 0)));
			oWriter.WriteElement("PredioLote", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediolote), 5, 0)));
			oWriter.WriteElement("PredioNivel", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predionivel), 2, 0)));
			oWriter.WriteElement("PredioDepartamento", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediodepartamento), 3, 0)));
			// Area fields are formatted with four decimal places at width 16 and then trimmed. For
			// example, 120.5 comes out as "120.5000", and zero as "0.0000".
			oWriter.WriteElement("PredioTotalTerrenoDivPred", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediototalterrenodivpred, 16, 4)));
			oWriter.WriteElement("PredioSupHabitacionalDivPred", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediosuphabitacionaldivpred, 16, 4)));
			oWriter.WriteElement("PredioSupComercioDivPred", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediosupcomerciodivpred, 16, 4)));
			oWriter.WriteElement("PredioSupIndustrialDivPred", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediosupindustrialdivpred, 16, 4)));
			// PredioId2 is written with the same 16-digit whole-number format as PredioId. It is a
			// separate field, written independently of the first.
			oWriter.WriteElement("PredioId2", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predioid2), 16, 0)));
			oWriter.WriteElement("DivPredCveCatastral", StringUtil.RTrim( gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredcvecatastral));
			oWriter.WriteElement("CvePersonaDivPred", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Cvepersonadivpred), 8, 0)));
			oWriter.WriteElement("NombrePersonaDivPred", StringUtil.RTrim( gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Nombrepersonadivpred));
			oWriter.WriteElement("ApellidoPaternoPersonaDivPred", StringUtil.RTrim( gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Apellidopaternopersonadivpred));
			oWriter.WriteElement("ApellidoMaternoPersonaDivPred", StringUtil.RTrim( gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Apellidomaternopersonadivpred));
			oWriter.WriteElement("RazonSocialPersonaDivPred", StringUtil.RTrim( gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Razonsocialpersonadivpred));
			oWriter.WriteElement("PersonaCalleDivPred", StringUtil.RTrim( gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Personacalledivpred));
			oWriter.WriteElement("PersonaNumExtDivPred", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Personanumextdivpred), 8, 0)));
			oWriter.WriteElement("PersonaNumIntDivPred", StringUtil.RTrim( gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Personanumintdivpred));
			oWriter.WriteElement("DivPredPaisId", StringUtil.RTrim( gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredpaisid));
			oWriter.WriteElement("DivPredEntidadFederativaId", StringUtil.RTrim( gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredentidadfederativaid));
			oWriter.WriteElement("DivPredRegionId", StringUtil.RTrim( gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredregionid));
			oWriter.WriteElement("DivPredDistritoId", StringUtil.RTrim( gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpreddistritoid));
			oWriter.WriteElement("DivPredLocalidadId", StringUtil.RTrim( gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredlocalidadid));
			oWriter.WriteElement("DivPredColoniaId", StringUtil.RTrim( gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredcoloniaid));
			// DivPredZona is numeric and formatted at width 2, while DivPredManzana on the next
			// line is a string that is only right-trimmed. The origin counterpart
			// ManzanaPredioOrigen is numeric, so the three block-like fields are handled
			// differently.
			oWriter.WriteElement("DivPredZona", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredzona), 2, 0)));
			oWriter.WriteElement("DivPredManzana", StringUtil.RTrim( gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredmanzana));
			// The second date follows the same MinValue check and padding as PredioAltaFecha. It
			// overwrites sDateCnv and sNumToPad, so after the call those fields hold this date's
			// text when it was non-empty.
			if ( DateTime.MinValue == gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredfecincorporacion )
			{
				oWriter.WriteElement("DivPredFecIncorporacion", "0000-00-00");
			}
			else
			{
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredfecincorporacion)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredfecincorporacion)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredfecincorporacion)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("DivPredFecIncorporacion", sDateCnv);
			}
			oWriter.WriteElement("DivPredioTipoPredio", StringUtil.RTrim( gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divprediotipopredio));
			oWriter.WriteElement("DivPredEstadoFisicoId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredestadofisicoid), 6, 0)));
			oWriter.WriteElement("DivPredioSupTerreno", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divprediosupterreno, 16, 4)));
			oWriter.WriteElement("DivPredSupHabitacional", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredsuphabitacional, 16, 4)));
			oWriter.WriteElement("DivPredSupComercio", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredsupcomercio, 16, 4)));
			// The element name DivPredSupIndutrial is written as it appears here. Output and any
			// reader that matches on it depend on this exact spelling.
			oWriter.WriteElement("DivPredSupIndutrial", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredsupindutrial, 16, 4)));
			oWriter.WriteElement("DivPredStatus", StringUtil.RTrim( gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredstatus));
			oWriter.WriteElement("DivPredPredio", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredpredio), 3, 0)));
			oWriter.WriteElement("DivPredEdificio", StringUtil.RTrim( gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divprededificio));
			oWriter.WriteElement("DivPredCondominio", StringUtil.RTrim( gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredcondominio));
			// Money-like values use two decimal places at width 18. For example, 1500 is written
			// as "1500.00".
			oWriter.WriteElement("ValorTerreno", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Valorterreno, 18, 2)));
			oWriter.WriteElement("ValorConstruccion", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Valorconstruccion, 18, 2)));
			oWriter.WriteElement("ValorCatastral", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Valorcatastral, 18, 2)));
			oWriter.WriteElement("SuperficieTerreno", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Superficieterreno, 16, 4)));
			oWriter.WriteElement("SuperficieConstruccion", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Superficieconstruccion, 16, 4)));
			oWriter.WriteElement("DivPredCalle", StringUtil.RTrim( gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredcalle));
			oWriter.WriteElement("DivPredNumExt", StringUtil.RTrim( gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divprednumext));
			oWriter.WriteElement("DivPredNumInt", StringUtil.RTrim( gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divprednumint));
			oWriter.WriteElement("DivPredMunicipioId", StringUtil.RTrim( gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredmunicipioid));
			oWriter.WriteElement("DivPredCodigoPostal", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredcodigopostal), 5, 0)));
			oWriter.WriteElement("DivPredVia", StringUtil.RTrim( gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredvia));
			oWriter.WriteElement("ValorFiscal", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Valorfiscal, 18, 2)));
			// PredioOrigen uses the same 16-digit whole-number format as PredioId. The origin area
			// fields that follow use the four-decimal area format.
			oWriter.WriteElement("PredioOrigen", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predioorigen), 16, 0)));
			oWriter.WriteElement("SupHabitacionalOrigen", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Suphabitacionalorigen, 16, 4)));
			oWriter.WriteElement("SupComercioOrigen", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Supcomercioorigen, 16, 4)));
			oWriter.WriteElement("SupIndustrialOrigen", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Supindustrialorigen, 16, 4)));
			oWriter.WriteElement("SupTerrenoOrigen", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Supterrenoorigen, 16, 4)));
			oWriter.WriteElement("SupConstruccionOrigen", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Supconstruccionorigen, 16, 4)));
			oWriter.WriteElement("PaisPredioOrigen", StringUtil.RTrim( gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Paispredioorigen));
			oWriter.WriteElement("EntFedPredioOrigen", StringUtil.RTrim( gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Entfedpredioorigen));
			oWriter.WriteElement("RegionPredioOrigen", StringUtil.RTrim( gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Regionpredioorigen));
			oWriter.WriteElement("DistritoPredioOrigen", StringUtil.RTrim( gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Distritopredioorigen));
			oWriter.WriteElement("MunicPredioOrigen", StringUtil.RTrim( gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Municpredioorigen));
			oWriter.WriteElement("LocaliPredioOrigen", StringUtil.RTrim( gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Localipredioorigen));
			oWriter.WriteElement("ColoniaPredioOrigen", StringUtil.RTrim( gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Coloniapredioorigen));
			oWriter.WriteElement("ManzanaPredioOrigen", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Manzanapredioorigen), 3, 0)));
			oWriter.WriteElement("TipoPredioOrigen", StringUtil.RTrim( gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Tipopredioorigen));
			oWriter.WriteElement("EdoFisPredioOrigen", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Edofispredioorigen), 6, 0)));
			// One end element closes whichever start element was opened above. Both the prefixed
			// and unprefixed branches open exactly one, so the nesting stays balanced.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// The getter and setter pass the field through unchanged. Trailing spaces and length are
		/// not checked here, only trimmed when writexml runs.
		/// </summary>
		public string gxTpr_Cveftemt
		{
			get {
				return gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Cveftemt; 
			}
			set {
				gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Cveftemt = value;
			}
		}
		/// <summary>
		/// Resetting stores an empty string rather than null, so writexml still writes an empty
		/// CveFteMT element for this field after a reset.
		/// </summary>
		public void gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Cveftemt_SetNull()
		{
			gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Cveftemt = "";
			return;
		}

		/// <summary>
		/// This property reads and writes the same field that writexml emits as
		/// TrasladoDominioDivisonPrediosTordazaId.
		/// </summary>
		public int gxTpr_Trasladodominiodivisonpredioshgoid
		{
			get {
				return gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Trasladodominiodivisonpredioshgoid; 
			}
			set {
				gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Trasladodominiodivisonpredioshgoid = value;
			}
		}
		/// <summary>
		/// Resetting sets the value to 0, which writexml outputs as "0". In the XML, a reset value
		/// cannot be told apart from a real identifier of zero.
		/// </summary>
		public void gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Trasladodominiodivisonpredioshgoid_SetNull()
		{
			gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Trasladodominiodivisonpredioshgoid = 0;
			return;
		}
	}
}
