/*
 * Holds one serializable detail record (ID, Ejercico, Periodo, CveFteIng, SubTotal, Descuento,
 * Importe, PadreID and Vencimiento) and converts it to and from XML in the "Catastro" namespace.
 * readxml walks the child elements of the current element and fills the matching field from each
 * one. writexml emits the same elements in a fixed order, using fixed-width numbers and a
 * yyyy-mm-dd date. The properties and SetNull methods read and reset single fields. Both
 * constructors call initialize, so every field starts at zero, an empty string or
 * DateTime.MinValue.
 */
using System;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Data.SqlTypes;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure ;
using GeneXus.XML ;
using System.Reflection;
using GeneXus.Security;
namespace GeneXus.Programs {
	#region Serialization
	#pragma warning disable 618
	#pragma warning restore 162
	/// <summary>
	/// Derives from GxUserType and overrides its readxml and writexml, so the record can be read
	/// from and written to XML as a whole.
	/// </summary>
	[Serializable]
	public class SdtCalculoPredial_Concepto_Detalle : GxUserType
	{
		/// <summary>
		/// Expects the reader to be positioned on the record's start element; that element's name
		/// is saved in sTagName and later marks where reading stops. Returns the last Read result
		/// when reading succeeds, or a negative count when an element goes unrecognised.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
		                               String sName )
		{
			short GXSoapError;
			sTagName = oReader.Name;
			GXSoapError = oReader.Read();
			nOutParmCount = 0;
			// Keeps looping until the reader reaches the end element with the saved name, or until
			// Read returns zero or less. A start element with the same name (NodeType 1) does not
			// stop the loop.
			while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
			{
				// Reset for every element read, so a node that matches none of the field names
				// below leaves it at 0 and triggers the error branch.
				readOk = 0;
				// Names and namespaces are compared after trailing spaces are trimmed, and a field
				// is accepted either in "Catastro" or with no namespace.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '),"ID") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '),"Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '),"") == 0 ) ) )
				{
					// The text is parsed by NumberUtil.Val and then cast down to the field's
					// integer type; the other integer fields follow the same pattern.
					gxTv_SdtCalculoPredial_Concepto_Detalle_Id = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '),"Ejercico") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '),"Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '),"") == 0 ) ) )
				{
					gxTv_SdtCalculoPredial_Concepto_Detalle_Ejercico = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '),"Periodo") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '),"Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '),"") == 0 ) ) )
				{
					gxTv_SdtCalculoPredial_Concepto_Detalle_Periodo = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '),"CveFteIng") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '),"Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '),"") == 0 ) ) )
				{
					gxTv_SdtCalculoPredial_Concepto_Detalle_Cvefteing = (long)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '),"SubTotal") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '),"Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '),"") == 0 ) ) )
				{
					// The amount fields take the parsed value without a cast, so their decimal
					// digits are kept.
					gxTv_SdtCalculoPredial_Concepto_Detalle_Subtotal = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '),"Descuento") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '),"Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '),"") == 0 ) ) )
				{
					gxTv_SdtCalculoPredial_Concepto_Detalle_Descuento = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '),"Importe") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '),"Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '),"") == 0 ) ) )
				{
					gxTv_SdtCalculoPredial_Concepto_Detalle_Importe = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '),"PadreID") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '),"Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '),"") == 0 ) ) )
				{
					gxTv_SdtCalculoPredial_Concepto_Detalle_Padreid = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '),"Vencimiento") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '),"Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '),"") == 0 ) ) )
				{
					// "0000-00-00" is the marker for an empty date and maps back to
					// DateTime.MinValue, the reverse of what writexml emits.
					if ( StringUtil.StrCmp(oReader.Value.TrimEnd(' '), "0000-00-00") == 0 )
					{
						gxTv_SdtCalculoPredial_Concepto_Detalle_Vencimiento = DateTime.MinValue;
					}
					else
					{
						// StringUtil.Substring is 1-based, so the text is read as yyyy-mm-dd: the
						// year from characters 1–4, the month from 6–7 and the day from 9–10. The
						// dashes at positions 5 and 8 are skipped.
						gxTv_SdtCalculoPredial_Concepto_Detalle_Vencimiento = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
					}
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// Advances past the element just handled and counts it, so nOutParmCount is the
				// 1-based position of that element.
				GXSoapError = oReader.Read();
				nOutParmCount = (short)(nOutParmCount+1);
				// An unmatched element appends "Error reading" plus the record's tag name to the
				// context's SOAP error text. It then sets GXSoapError to the negated count (the
				// third element gives -3), which also ends the loop.
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
					GXSoapError = (short)(nOutParmCount*-1);
				}
			}
			// A positive value means the end element was reached normally. A negative value points
			// to the element that failed.
			return GXSoapError ;
		}

		/// <summary>
		/// Writes one record element with all nine fields, whether or not they were set. An empty
		/// sName falls back to "CalculoPredial.Concepto.Detalle".
		/// </summary>
		public override void writexml(  GeneXus.XML.GXXMLWriter oWriter ,
		                               String sName ,
		                               String sNameSpace )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "")  == 0 )
			{
				sName = "CalculoPredial.Concepto.Detalle";
			}
			// For a namespace other than empty or "Catastro", the element gets a prefix built from
			// its own name. For example, name "X" with namespace "urn:a" gives <Xns:X
			// xmlns:Xns="urn:a">.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "Catastro") != 0 ) )
			{
				oWriter.WriteStartElement(sName + "ns:" + sName);
				oWriter.WriteAttribute("xmlns:" + sName + "ns" , sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// A default xmlns="Catastro" is written whenever the requested namespace is not
			// "Catastro", including the prefixed case above.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Catastro") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Catastro");
			}
			// StringUtil.Str formats with a total length and a number of decimals, and Trim
			// removes the padding. The integer fields use lengths 6, 4, 2, 10 and 6, and the
			// amounts use length 18 with 2 decimals.
			oWriter.WriteElement("ID", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtCalculoPredial_Concepto_Detalle_Id), 6, 0)));
			oWriter.WriteElement("Ejercico", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtCalculoPredial_Concepto_Detalle_Ejercico), 4, 0)));
			oWriter.WriteElement("Periodo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtCalculoPredial_Concepto_Detalle_Periodo), 2, 0)));
			oWriter.WriteElement("CveFteIng", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtCalculoPredial_Concepto_Detalle_Cvefteing), 10, 0)));
			oWriter.WriteElement("SubTotal", StringUtil.Trim( StringUtil.Str( gxTv_SdtCalculoPredial_Concepto_Detalle_Subtotal, 18, 2)));
			oWriter.WriteElement("Descuento", StringUtil.Trim( StringUtil.Str( gxTv_SdtCalculoPredial_Concepto_Detalle_Descuento, 18, 2)));
			oWriter.WriteElement("Importe", StringUtil.Trim( StringUtil.Str( gxTv_SdtCalculoPredial_Concepto_Detalle_Importe, 18, 2)));
			oWriter.WriteElement("PadreID", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtCalculoPredial_Concepto_Detalle_Padreid), 6, 0)));
			// DateTime.MinValue stands for "no date" and is written as the "0000-00-00" marker
			// that readxml recognises.
			if ( DateTime.MinValue == gxTv_SdtCalculoPredial_Concepto_Detalle_Vencimiento )
			{
				oWriter.WriteElement("Vencimiento", "0000-00-00");
			}
			else
			{
				sDateCnv = "";
				// Each date part is left-padded with zeros by taking a prefix of "0000" or "00" as
				// long as the missing digits. For example, year 987 becomes "0987" and month 3
				// becomes "03".
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtCalculoPredial_Concepto_Detalle_Vencimiento)), 10, 0));
				sDateCnv += StringUtil.Substring( ("0000"), 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtCalculoPredial_Concepto_Detalle_Vencimiento)), 10, 0));
				sDateCnv += StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtCalculoPredial_Concepto_Detalle_Vencimiento)), 10, 0));
				sDateCnv += StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("Vencimiento", sDateCnv);
			}
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// The properties only copy to and from the backing fields, with no range checks. Values
		/// outside the widths used in writexml are still stored.
		/// </summary>
		public int gxTpr_Id
		{
			get {
				return gxTv_SdtCalculoPredial_Concepto_Detalle_Id; 
			}
			set {
				gxTv_SdtCalculoPredial_Concepto_Detalle_Id = (int)(value) ;
			}
		}

		/// <summary>
		/// Each SetNull method writes the field's default (0, or DateTime.MinValue for the date).
		/// There is no separate null flag, so a cleared field cannot be told apart from a stored
		/// zero, and it is written as "0".
		/// </summary>
		public void gxTv_SdtCalculoPredial_Concepto_Detalle_Id_SetNull( )
		{
			gxTv_SdtCalculoPredial_Concepto_Detalle_Id = (int)(0) ;
		}

		public short gxTpr_Ejercico
		{
			get {
				return gxTv_SdtCalculoPredial_Concepto_Detalle_Ejercico; 
			}
			set {
				gxTv_SdtCalculoPredial_Concepto_Detalle_Ejercico = (short)(value) ;
			}
		}

		public void gxTv_SdtCalculoPredial_Concepto_Detalle_Ejercico_SetNull( )
		{
			gxTv_SdtCalculoPredial_Concepto_Detalle_Ejercico = 0 ;
		}

		public short gxTpr_Periodo
		{
			get {
				return gxTv_SdtCalculoPredial_Concepto_Detalle_Periodo; 
			}
			set {
				gxTv_SdtCalculoPredial_Concepto_Detalle_Periodo = (short)(value) ;
			}
		}

		public void gxTv_SdtCalculoPredial_Concepto_Detalle_Periodo_SetNull( )
		{
			gxTv_SdtCalculoPredial_Concepto_Detalle_Periodo = 0 ;
		}

		public long gxTpr_Cvefteing
		{
			get {
				return gxTv_SdtCalculoPredial_Concepto_Detalle_Cvefteing; 
			}
			set {
				gxTv_SdtCalculoPredial_Concepto_Detalle_Cvefteing = (long)(value);
			}
		}

		public void gxTv_SdtCalculoPredial_Concepto_Detalle_Cvefteing_SetNull( )
		{
			gxTv_SdtCalculoPredial_Concepto_Detalle_Cvefteing = 0 ;
		}

		public decimal gxTpr_Subtotal
		{
			get {
				return gxTv_SdtCalculoPredial_Concepto_Detalle_Subtotal; 
			}
			set {
				gxTv_SdtCalculoPredial_Concepto_Detalle_Subtotal = (decimal)(value);
			}
		}

		public void gxTv_SdtCalculoPredial_Concepto_Detalle_Subtotal_SetNull( )
		{
			gxTv_SdtCalculoPredial_Concepto_Detalle_Subtotal = 0 ;
		}

		public decimal gxTpr_Descuento
		{
			get {
				return gxTv_SdtCalculoPredial_Concepto_Detalle_Descuento; 
			}
			set {
				gxTv_SdtCalculoPredial_Concepto_Detalle_Descuento = (decimal)(value);
			}
		}

		public void gxTv_SdtCalculoPredial_Concepto_Detalle_Descuento_SetNull( )
		{
			gxTv_SdtCalculoPredial_Concepto_Detalle_Descuento = 0 ;
		}

		public decimal gxTpr_Importe
		{
			get {
				return gxTv_SdtCalculoPredial_Concepto_Detalle_Importe; 
			}
			set {
				gxTv_SdtCalculoPredial_Concepto_Detalle_Importe = (decimal)(value);
			}
		}

		public void gxTv_SdtCalculoPredial_Concepto_Detalle_Importe_SetNull( )
		{
			gxTv_SdtCalculoPredial_Concepto_Detalle_Importe = 0 ;
		}

		public int gxTpr_Padreid
		{
			get {
				return gxTv_SdtCalculoPredial_Concepto_Detalle_Padreid; 
			}
			set {
				gxTv_SdtCalculoPredial_Concepto_Detalle_Padreid = (int)(value) ;
			}
		}

		public void gxTv_SdtCalculoPredial_Concepto_Detalle_Padreid_SetNull( )
		{
			gxTv_SdtCalculoPredial_Concepto_Detalle_Padreid = (int)(0) ;
		}

		public DateTime gxTpr_Vencimiento
		{
			get {
				return gxTv_SdtCalculoPredial_Concepto_Detalle_Vencimiento; 
			}
			set {
				gxTv_SdtCalculoPredial_Concepto_Detalle_Vencimiento = (DateTime)(value);
			}
		}

		/// <summary>
		/// After this call, writexml emits "0000-00-00" for the date.
		/// </summary>
		public void gxTv_SdtCalculoPredial_Concepto_Detalle_Vencimiento_SetNull( )
		{
			gxTv_SdtCalculoPredial_Concepto_Detalle_Vencimiento = (DateTime)(DateTime.MinValue) ;
		}

		/// <summary>
		/// Resets the record fields and also the scratch fields used by readxml and writexml. Both
		/// constructors call it last.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtCalculoPredial_Concepto_Detalle_Id = (int)(0);
			gxTv_SdtCalculoPredial_Concepto_Detalle_Ejercico = (short)(0);
			gxTv_SdtCalculoPredial_Concepto_Detalle_Periodo = (short)(0);
			gxTv_SdtCalculoPredial_Concepto_Detalle_Cvefteing = (long)(0);
			gxTv_SdtCalculoPredial_Concepto_Detalle_Subtotal = 0;
			gxTv_SdtCalculoPredial_Concepto_Detalle_Descuento = 0;
			gxTv_SdtCalculoPredial_Concepto_Detalle_Importe = 0;
			gxTv_SdtCalculoPredial_Concepto_Detalle_Padreid = (int)(0);
			gxTv_SdtCalculoPredial_Concepto_Detalle_Vencimiento = (DateTime)(DateTime.MinValue);
			sTagName = "";
			nOutParmCount = (short)(0);
			readOk = (short)(0);
			GXt_char4 = "" ;
			sDateCnv = "" ;
			sNumToPad = "" ;
		}
		/// <summary>
		/// Creates the record without a context, so context stays unset.
		/// </summary>
		public SdtCalculoPredial_Concepto_Detalle( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();initialize();
		}

		/// <summary>
		/// Keeps the given context, whose sSOAPErrMsg collects the errors raised by readxml.
		/// </summary>
		public SdtCalculoPredial_Concepto_Detalle(IGxContext context)
		{
			this.context = context;
			IsMain = false;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		#region Declaration
		/// <summary>
		/// Backing fields for the properties above; the integer types match the casts used in
		/// readxml.
		/// </summary>
		short gxTv_SdtCalculoPredial_Concepto_Detalle_Ejercico;
		 
		short gxTv_SdtCalculoPredial_Concepto_Detalle_Periodo;
		 
		int gxTv_SdtCalculoPredial_Concepto_Detalle_Id;
		 
		int gxTv_SdtCalculoPredial_Concepto_Detalle_Padreid;
		 
		long gxTv_SdtCalculoPredial_Concepto_Detalle_Cvefteing;
		 
		decimal gxTv_SdtCalculoPredial_Concepto_Detalle_Subtotal;
		 
		decimal gxTv_SdtCalculoPredial_Concepto_Detalle_Descuento;
		 
		decimal gxTv_SdtCalculoPredial_Concepto_Detalle_Importe;
		 
		/// <summary>
		/// nOutParmCount, readOk and sTagName are per-call state for readxml, but they are kept as
		/// fields, so they hold the values left by the last call.
		/// </summary>
		short nOutParmCount ;
		 
		short readOk;
		 
		string sTagName;
		 
		string GXt_char4;
		 
		/// <summary>
		/// Scratch strings that writexml uses while building the padded date text.
		/// </summary>
		string sDateCnv;
		 
		string sNumToPad;
		 
		/// <summary>
		/// DateTime.MinValue in this field means "no date" throughout the class.
		/// </summary>
		DateTime gxTv_SdtCalculoPredial_Concepto_Detalle_Vencimiento;
		 
		System.Reflection.Assembly constructorCallingAssembly;
		GeneXus.Application.IGxContext context;
		bool IsMain;
		#endregion
	}
	#pragma warning restore 162
	#pragma warning restore 219
	#pragma warning restore 168
	#endregion
	
}
