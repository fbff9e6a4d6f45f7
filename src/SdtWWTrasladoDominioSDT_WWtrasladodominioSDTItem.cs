/*
 * Holds one record of ten values, read from and written to XML whose expected namespace is
 * "Catastro". Both constructors reset every field through initialize. readxml walks the child
 * nodes of the current element and assigns each recognised element to its backing field. writexml
 * emits the same ten elements in a fixed order, using matching number and date formats so that
 * output can be read back. Parsing and writing keep scratch values in instance fields (sTagName,
 * nOutParmCount, readOk, sDateCnv, sNumToPad), so two serializations running at once on one
 * instance would overwrite each other's progress.
 */
using System;
using System.Drawing.Imaging;
using System.Reflection;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Mail;
using GeneXus.O2Service;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Routine;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.WebSockets;
using GeneXus.XML;
using GeneXus.XMLContracts;
using GeneXus.XMLContracts.WebServices;
using GeneXus.WebServices;
using GeneXus.WebServices.Microsoft.Web.Services3.Messaging;
using GeneXus.Http.Client;
using GeneXus.Json;
using GxNetCoreStartup;
namespace GeneXus.Programs {
   /// <summary>
   /// Marked serializable so instances can be copied by .NET serialization. All state lives in the
   /// private fields at the end, and the gxTpr_ properties read and write those fields directly.
   /// </summary>
   [Serializable]
	public class SdtWWTrasladoDominioSDT_WWtrasladodominioSDTItem : GxUserType
	{
		/// <summary>
		/// Leaves the context field unassigned here. Only the second constructor sets it, and
		/// readxml writes its error text into that context.
		/// </summary>
		public SdtWWTrasladoDominioSDT_WWtrasladodominioSDTItem( )
                   :base()
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Use this overload when the instance will parse XML, because the error path of readxml
		/// appends to context.sSOAPErrMsg.
		/// </summary>
		public SdtWWTrasladoDominioSDT_WWtrasladodominioSDTItem( IGxContext context)
		{
			this.context = context;	
			IsMain = false;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Returns the last reader status, which is positive when the closing tag is reached
		/// cleanly. It returns the negative count of nodes handled once any node goes unmatched.
		/// The reader must sit on the element's start tag, and that tag's name bounds the loop.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
		                              string sName )
		{
			short GXSoapError ;
			sTagName = oReader.Name ;
			GXSoapError = oReader.Read() ;
			nOutParmCount = 0 ;
			// The loop keeps going while the node is not the closing tag of the starting element.
			// A node with the same name still counts if it is an element node, NodeType 1. The
			// loop stops as soon as a read fails or an error has made GXSoapError non-positive.
			while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
			{
				// readOk is cleared for each node, so a node counts as valid only if one of the
				// name checks below assigns a field.
				readOk = (short)(0);
				if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "CveFteMT") == 0 )
				{
					// Accepts the value only if the namespace is "Catastro" or empty. A matching
					// name in any other namespace is skipped, leaves readOk at 0, and is reported
					// as an error.
					if ( ! ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro") != 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") != 0 ) ) )
					{
						gxTv_SdtWWTrasladoDominioSDT_WWtrasladodominioSDTItem_Cveftemt = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "TrasladoDominioFolio") == 0 )
				{
					if ( ! ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro") != 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") != 0 ) ) )
					{
						// NumberUtil.Val yields a decimal, and the explicit cast to long drops any
						// fraction. A value outside the long range makes the cast throw
						// OverflowException instead of wrapping.
						gxTv_SdtWWTrasladoDominioSDT_WWtrasladodominioSDTItem_Trasladodominiofolio = (long)(NumberUtil.Val( oReader.Value, true));
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "TrasladoDominioClaveCatastral") == 0 )
				{
					if ( ! ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro") != 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") != 0 ) ) )
					{
						gxTv_SdtWWTrasladoDominioSDT_WWtrasladodominioSDTItem_Trasladodominioclavecatastral = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "TrasladoDominioEscritura") == 0 )
				{
					if ( ! ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro") != 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") != 0 ) ) )
					{
						gxTv_SdtWWTrasladoDominioSDT_WWtrasladodominioSDTItem_Trasladodominioescritura = (long)(NumberUtil.Val( oReader.Value, true));
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "NotariaId") == 0 )
				{
					if ( ! ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro") != 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") != 0 ) ) )
					{
						// The same conversion narrows to short, so a NotariaId outside
						// -32768..32767 throws OverflowException.
						gxTv_SdtWWTrasladoDominioSDT_WWtrasladodominioSDTItem_Notariaid = (short)(NumberUtil.Val( oReader.Value, true));
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "TrasladoDominioFechaEmpadronado") == 0 )
				{
					if ( ! ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro") != 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") != 0 ) ) )
					{
						// "0000-00-00" is the empty-date marker, stored as DateTime.MinValue.
						// writexml emits the same marker for MinValue, so an empty date survives a
						// round trip.
						if ( StringUtil.StrCmp(oReader.Value.TrimEnd(' '), "0000-00-00") == 0 )
						{
							gxTv_SdtWWTrasladoDominioSDT_WWtrasladodominioSDTItem_Trasladodominiofechaempadronado = DateTime.MinValue;
						}
						else
						{
							// Takes 1-based substrings for the year (positions 1–4), month (6–7)
							// and day (9–10). For example, "2021-03-15" becomes YMDToD(2021, 3,
							// 15). Anything after position 10 is ignored.
							gxTv_SdtWWTrasladoDominioSDT_WWtrasladodominioSDTItem_Trasladodominiofechaempadronado = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
						}
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "TrasladoDominioImpuestoMayor") == 0 )
				{
					if ( ! ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro") != 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") != 0 ) ) )
					{
						// Decimal values are stored without rounding. Any fixed two-decimal format
						// is applied only when writexml writes them.
						gxTv_SdtWWTrasladoDominioSDT_WWtrasladodominioSDTItem_Trasladodominioimpuestomayor = NumberUtil.Val( oReader.Value, true);
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "TrasladoDominioEstado") == 0 )
				{
					if ( ! ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro") != 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") != 0 ) ) )
					{
						gxTv_SdtWWTrasladoDominioSDT_WWtrasladodominioSDTItem_Trasladodominioestado = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "TrasladoDominioTotal") == 0 )
				{
					if ( ! ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro") != 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") != 0 ) ) )
					{
						gxTv_SdtWWTrasladoDominioSDT_WWtrasladodominioSDTItem_Trasladodominiototal = NumberUtil.Val( oReader.Value, true);
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "TipoOperacionTrasDomDescripcion") == 0 )
				{
					if ( ! ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro") != 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") != 0 ) ) )
					{
						gxTv_SdtWWTrasladoDominioSDT_WWtrasladodominioSDTItem_Tipooperaciontrasdomdescripcion = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
					}
				}
				// Advancing here, after all the name checks, means a status of 0 or less from this
				// read ends the loop on the next test.
				GXSoapError = oReader.Read() ;
				// Counts the nodes handled so far, and this count becomes the error code. For
				// example, if the third node matches no known element, the method returns -3.
				nOutParmCount = (short)(nOutParmCount+1);
				if ( readOk == 0 )
				{
					// Appends to any earlier message instead of replacing it, so errors from
					// several nested items pile up in one context string.
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
					GXSoapError = (short)(nOutParmCount*-1);
				}
			}
			return GXSoapError ;
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
		                              string sName ,
		                              string sNameSpace )
		{

			// When the caller passes a blank name, the element falls back to the fixed type name.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
			{
				sName = "WWTrasladoDominioSDT.WWtrasladodominioSDTItem" ;
			}
			// A namespace other than blank or "Catastro" gets a generated prefix. For example,
			// sName "Item" with namespace "urn:x" produces <Itemns:Item xmlns:Itemns="urn:x">.
			if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(sNameSpace.TrimEnd(' '), "Catastro") == 0 ) ) )
			{
				oWriter.WriteStartElement(sName + "ns:" + sName);
				oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// Adds xmlns="Catastro" in every case except when the caller passed "Catastro" itself.
			// That covers a blank namespace and the prefixed case above, where the children are
			// then written in the default namespace.
			if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(sNameSpace.TrimEnd(' '), "Catastro") == 0 ) ) )
			{
				oWriter.WriteAttribute("xmlns", "Catastro");
			}
			// String fields are right-trimmed, so trailing spaces never reach the XML. Leading
			// spaces are kept.
			oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtWWTrasladoDominioSDT_WWtrasladodominioSDTItem_Cveftemt));
			// Str formats to a width of 10 with no decimals, and Trim strips the padding. For
			// example, folio 42 is written as "42".
			oWriter.WriteElement("TrasladoDominioFolio", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWTrasladoDominioSDT_WWtrasladodominioSDTItem_Trasladodominiofolio), 10, 0)));
			oWriter.WriteElement("TrasladoDominioClaveCatastral", StringUtil.RTrim( gxTv_SdtWWTrasladoDominioSDT_WWtrasladodominioSDTItem_Trasladodominioclavecatastral));
			oWriter.WriteElement("TrasladoDominioEscritura", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWTrasladoDominioSDT_WWtrasladodominioSDTItem_Trasladodominioescritura), 10, 0)));
			// NotariaId uses width 4, matching its short backing field.
			oWriter.WriteElement("NotariaId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWTrasladoDominioSDT_WWtrasladodominioSDTItem_Notariaid), 4, 0)));
			// MinValue means no date, and writing the marker here keeps it readable by the
			// "0000-00-00" branch of readxml.
			if ( (DateTime.MinValue==gxTv_SdtWWTrasladoDominioSDT_WWtrasladodominioSDTItem_Trasladodominiofechaempadronado) )
			{
				oWriter.WriteElement("TrasladoDominioFechaEmpadronado", "0000-00-00");
			}
			else
			{
				sDateCnv = "";
				// Each date part is left-padded with zeros to a fixed width. For example, year 987
				// gives "0987", and month 3 gives "03". So 5 March 2021 is written as
				// "2021-03-05", which is the layout the substring positions in readxml expect.
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWTrasladoDominioSDT_WWtrasladodominioSDTItem_Trasladodominiofechaempadronado)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWTrasladoDominioSDT_WWtrasladodominioSDTItem_Trasladodominiofechaempadronado)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWTrasladoDominioSDT_WWtrasladodominioSDTItem_Trasladodominiofechaempadronado)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("TrasladoDominioFechaEmpadronado", sDateCnv);
			}
			// Amounts are written with two decimals. For example, 1500.5 is written as "1500.50",
			// and a value with more decimals is rounded by Str to two.
			oWriter.WriteElement("TrasladoDominioImpuestoMayor", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWTrasladoDominioSDT_WWtrasladodominioSDTItem_Trasladodominioimpuestomayor, 18, 2)));
			oWriter.WriteElement("TrasladoDominioEstado", StringUtil.RTrim( gxTv_SdtWWTrasladoDominioSDT_WWtrasladodominioSDTItem_Trasladodominioestado));
			oWriter.WriteElement("TrasladoDominioTotal", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWTrasladoDominioSDT_WWtrasladodominioSDTItem_Trasladodominiototal, 18, 2)));
			oWriter.WriteElement("TipoOperacionTrasDomDescripcion", StringUtil.RTrim( gxTv_SdtWWTrasladoDominioSDT_WWtrasladodominioSDTItem_Tipooperaciontrasdomdescripcion));
			// Closes whichever start element was opened above, whether it is prefixed or plain.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// The gxTpr_ properties are plain pass-throughs with no validation or trimming. Any length
		/// or range limits apply only during XML reading and writing.
		/// </summary>
		public string gxTpr_Cveftemt
		{
			get {
				return gxTv_SdtWWTrasladoDominioSDT_WWtrasladodominioSDTItem_Cveftemt ;
			}
			set {
				gxTv_SdtWWTrasladoDominioSDT_WWtrasladodominioSDTItem_Cveftemt = value;
			}
			}
		/// <summary>
		/// The SetNull methods keep no separate null flag. They reset the field to the same default
		/// that initialize uses, so a field set to null cannot be told apart from an empty or zero
		/// value.
		/// </summary>
		public void gxTv_SdtWWTrasladoDominioSDT_WWtrasladodominioSDTItem_Cveftemt_SetNull( )
		{
			gxTv_SdtWWTrasladoDominioSDT_WWtrasladodominioSDTItem_Cveftemt = "";
		}

		public long gxTpr_Trasladodominiofolio
		{
			get {
				return gxTv_SdtWWTrasladoDominioSDT_WWtrasladodominioSDTItem_Trasladodominiofolio ;
			}
			set {
				gxTv_SdtWWTrasladoDominioSDT_WWtrasladodominioSDTItem_Trasladodominiofolio = value;
			}
			}
		public void gxTv_SdtWWTrasladoDominioSDT_WWtrasladodominioSDTItem_Trasladodominiofolio_SetNull( )
		{
			gxTv_SdtWWTrasladoDominioSDT_WWtrasladodominioSDTItem_Trasladodominiofolio = 0;
		}

		public string gxTpr_Trasladodominioclavecatastral
		{
			get {
				return gxTv_SdtWWTrasladoDominioSDT_WWtrasladodominioSDTItem_Trasladodominioclavecatastral ;
			}
			set {
				gxTv_SdtWWTrasladoDominioSDT_WWtrasladodominioSDTItem_Trasladodominioclavecatastral = value;
			}
			}
		public void gxTv_SdtWWTrasladoDominioSDT_WWtrasladodominioSDTItem_Trasladodominioclavecatastral_SetNull( )
		{
			gxTv_SdtWWTrasladoDominioSDT_WWtrasladodominioSDTItem_Trasladodominioclavecatastral = "";
		}

		public long gxTpr_Trasladodominioescritura
		{
			get {
				return gxTv_SdtWWTrasladoDominioSDT_WWtrasladodominioSDTItem_Trasladodominioescritura ;
			}
			set {
				gxTv_SdtWWTrasladoDominioSDT_WWtrasladodominioSDTItem_Trasladodominioescritura = value;
			}
			}
		public void gxTv_SdtWWTrasladoDominioSDT_WWtrasladodominioSDTItem_Trasladodominioescritura_SetNull( )
		{
			gxTv_SdtWWTrasladoDominioSDT_WWtrasladodominioSDTItem_Trasladodominioescritura = 0;
		}

		public short gxTpr_Notariaid
		{
			get {
				return gxTv_SdtWWTrasladoDominioSDT_WWtrasladodominioSDTItem_Notariaid ;
			}
			set {
				gxTv_SdtWWTrasladoDominioSDT_WWtrasladodominioSDTItem_Notariaid = value;
			}
			}
		public void gxTv_SdtWWTrasladoDominioSDT_WWtrasladodominioSDTItem_Notariaid_SetNull( )
		{
			gxTv_SdtWWTrasladoDominioSDT_WWtrasladodominioSDTItem_Notariaid = 0;
		}

		public DateTime gxTpr_Trasladodominiofechaempadronado
		{
			get {
				return gxTv_SdtWWTrasladoDominioSDT_WWtrasladodominioSDTItem_Trasladodominiofechaempadronado ;
			}
			set {
				gxTv_SdtWWTrasladoDominioSDT_WWtrasladodominioSDTItem_Trasladodominiofechaempadronado = value;
			}
			}
		/// <summary>
		/// Resets the date to MinValue, which writexml then writes as "0000-00-00".
		/// </summary>
		public void gxTv_SdtWWTrasladoDominioSDT_WWtrasladodominioSDTItem_Trasladodominiofechaempadronado_SetNull( )
		{
			gxTv_SdtWWTrasladoDominioSDT_WWtrasladodominioSDTItem_Trasladodominiofechaempadronado = DateTime.MinValue;
		}

		public decimal gxTpr_Trasladodominioimpuestomayor
		{
			get {
				return gxTv_SdtWWTrasladoDominioSDT_WWtrasladodominioSDTItem_Trasladodominioimpuestomayor ;
			}
			set {
				gxTv_SdtWWTrasladoDominioSDT_WWtrasladodominioSDTItem_Trasladodominioimpuestomayor = value;
			}
			}
		public void gxTv_SdtWWTrasladoDominioSDT_WWtrasladodominioSDTItem_Trasladodominioimpuestomayor_SetNull( )
		{
			gxTv_SdtWWTrasladoDominioSDT_WWtrasladodominioSDTItem_Trasladodominioimpuestomayor = (decimal)(0);
		}

		public string gxTpr_Trasladodominioestado
		{
			get {
				return gxTv_SdtWWTrasladoDominioSDT_WWtrasladodominioSDTItem_Trasladodominioestado ;
			}
			set {
				gxTv_SdtWWTrasladoDominioSDT_WWtrasladodominioSDTItem_Trasladodominioestado = value;
			}
			}
		public void gxTv_SdtWWTrasladoDominioSDT_WWtrasladodominioSDTItem_Trasladodominioestado_SetNull( )
		{
			gxTv_SdtWWTrasladoDominioSDT_WWtrasladodominioSDTItem_Trasladodominioestado = "";
		}

		public decimal gxTpr_Trasladodominiototal
		{
			get {
				return gxTv_SdtWWTrasladoDominioSDT_WWtrasladodominioSDTItem_Trasladodominiototal ;
			}
			set {
				gxTv_SdtWWTrasladoDominioSDT_WWtrasladodominioSDTItem_Trasladodominiototal = value;
			}
			}
		public void gxTv_SdtWWTrasladoDominioSDT_WWtrasladodominioSDTItem_Trasladodominiototal_SetNull( )
		{
			gxTv_SdtWWTrasladoDominioSDT_WWtrasladodominioSDTItem_Trasladodominiototal = (decimal)(0);
		}

		public string gxTpr_Tipooperaciontrasdomdescripcion
		{
			get {
				return gxTv_SdtWWTrasladoDominioSDT_WWtrasladodominioSDTItem_Tipooperaciontrasdomdescripcion ;
			}
			set {
				gxTv_SdtWWTrasladoDominioSDT_WWtrasladodominioSDTItem_Tipooperaciontrasdomdescripcion = value;
			}
			}
		public void gxTv_SdtWWTrasladoDominioSDT_WWtrasladodominioSDTItem_Tipooperaciontrasdomdescripcion_SetNull( )
		{
			gxTv_SdtWWTrasladoDominioSDT_WWtrasladodominioSDTItem_Tipooperaciontrasdomdescripcion = "";
		}

		/// <summary>
		/// Sets each value field to its empty default: "", 0 or DateTime.MinValue. It also clears
		/// the parse and write scratch fields. Both constructors call it last, so a new instance
		/// serializes as all empty elements and a zero-marker date.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtWWTrasladoDominioSDT_WWtrasladodominioSDTItem_Cveftemt = "";
			gxTv_SdtWWTrasladoDominioSDT_WWtrasladodominioSDTItem_Trasladodominiofolio = 0;
			gxTv_SdtWWTrasladoDominioSDT_WWtrasladodominioSDTItem_Trasladodominioclavecatastral = "";
			gxTv_SdtWWTrasladoDominioSDT_WWtrasladodominioSDTItem_Trasladodominioescritura = 0;
			gxTv_SdtWWTrasladoDominioSDT_WWtrasladodominioSDTItem_Notariaid = 0;
			gxTv_SdtWWTrasladoDominioSDT_WWtrasladodominioSDTItem_Trasladodominiofechaempadronado = DateTime.MinValue;
			gxTv_SdtWWTrasladoDominioSDT_WWtrasladodominioSDTItem_Trasladodominioimpuestomayor = 0;
			gxTv_SdtWWTrasladoDominioSDT_WWtrasladodominioSDTItem_Trasladodominioestado = "";
			gxTv_SdtWWTrasladoDominioSDT_WWtrasladodominioSDTItem_Trasladodominiototal = 0;
			gxTv_SdtWWTrasladoDominioSDT_WWtrasladodominioSDTItem_Tipooperaciontrasdomdescripcion = "";
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char22 = "";
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}

		#region Private Variables
		short gxTv_SdtWWTrasladoDominioSDT_WWtrasladodominioSDTItem_Notariaid ;
		/// <summary>
		/// nOutParmCount and readOk are scratch state for readxml only. They are reset at the start
		/// of each readxml call and again in initialize.
		/// </summary>
		short nOutParmCount ;
		short readOk ;
		/// <summary>
		/// sTagName holds the name of the element where readxml started, and the loop stops at its
		/// closing tag.
		/// </summary>
		string sTagName ;
		long gxTv_SdtWWTrasladoDominioSDT_WWtrasladodominioSDTItem_Trasladodominiofolio ;
		long gxTv_SdtWWTrasladoDominioSDT_WWtrasladodominioSDTItem_Trasladodominioescritura ;
		decimal gxTv_SdtWWTrasladoDominioSDT_WWtrasladodominioSDTItem_Trasladodominioimpuestomayor ;
		decimal gxTv_SdtWWTrasladoDominioSDT_WWtrasladodominioSDTItem_Trasladodominiototal ;
		string gxTv_SdtWWTrasladoDominioSDT_WWtrasladodominioSDTItem_Cveftemt ;
		string gxTv_SdtWWTrasladoDominioSDT_WWtrasladodominioSDTItem_Trasladodominioclavecatastral ;
		string gxTv_SdtWWTrasladoDominioSDT_WWtrasladodominioSDTItem_Trasladodominioestado ;
		string GXt_char22 ;
		/// <summary>
		/// sDateCnv and sNumToPad build the padded date string in writexml. They are overwritten on
		/// every write.
		/// </summary>
		string sDateCnv ;
		string sNumToPad ;
		/// <summary>
		/// DateTime.MinValue in this field stands for an empty date throughout reading and writing.
		/// </summary>
		DateTime gxTv_SdtWWTrasladoDominioSDT_WWtrasladodominioSDTItem_Trasladodominiofechaempadronado ;
		string gxTv_SdtWWTrasladoDominioSDT_WWtrasladodominioSDTItem_Tipooperaciontrasdomdescripcion ;
		/// <summary>
		/// IsMain is set to false only by the constructor that takes a context.
		/// </summary>
		bool IsMain;
		IGxContext context;
		Assembly constructorCallingAssembly;
		#endregion
	}
}
