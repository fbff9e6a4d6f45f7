/*
 * Holds one record of seven values (PredioId, PredioEdoCuentaEjercicio, PredioEdoCuentaPeriodo,
 * PredioEdoCuentaEstatus, PredioEdoCuentaImporte, PredioEdoCuentaSaldo,
 * PredioEdoCuentaVencimientoFecha) and converts it to and from XML in the "Catastro" namespace.
 * readxml walks the child nodes of the current element, matches each by local name, and parses its
 * text into the matching field. writexml emits the same seven elements in a fixed order, using
 * fixed-width number formatting and zero-padded dates. Both constructors run initialize first, so
 * every field starts at zero, an empty string or DateTime.MinValue. readxml reports unknown nodes
 * through the context field, which only the second constructor assigns.
 */
using System;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;

namespace GeneXus.Programs {
	[Serializable]
	public class SdtEstadoCuentaPredios_EstadoCuentaPrediosItem : GxUserType
	{
		/// <summary>
		/// Parameterless constructor used for serialization; it records the calling assembly and
		/// resets all fields, but leaves context unassigned.
		/// </summary>
		public SdtEstadoCuentaPredios_EstadoCuentaPrediosItem( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Stores the context that readxml later appends error text to, marks the instance as not
		/// main, then resets all fields.
		/// </summary>
		public SdtEstadoCuentaPredios_EstadoCuentaPrediosItem(IGxContext context)
		{
			this.context = context;
			IsMain = false;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Returns the last reader token: a positive value when every node was recognized,
		/// otherwise the negated count of nodes visited up to and including the first unrecognized
		/// one.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
		{
			short token ;
			token =  1;
			sTagName = oReader.Name;
			token =  oReader.Read() ;
			nOutParmCount =  0;
			// Keeps reading while the current node is not the closing node of the opening tag
			// (same name but not node type 1) and the last Read returned a positive token.
			while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( token > 0 ) )
			{
				// Cleared for each node; any of the seven matching branches sets it, and a node
				// that matches none ends the loop below.
				readOk = 0;
				// An element is accepted in the "Catastro" namespace or with no namespace; any
				// other namespace is treated as unrecognized.
				if ( ( StringUtil.StrCmp(oReader.LocalName, "PredioId") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					// NumberUtil.Val yields a decimal, and the explicit cast truncates toward
					// zero, so "15.9" is stored as 15; a value outside the long range throws.
					gxTv_SdtEstadoCuentaPredios_EstadoCuentaPrediosItem_Predioid = (long)(NumberUtil.Val( oReader.Value, true));
					if ( token > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "PredioEdoCuentaEjercicio") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					// The cast to short truncates fractions and throws for values outside
					// -32768..32767, such as "40000".
					gxTv_SdtEstadoCuentaPredios_EstadoCuentaPrediosItem_Predioedocuentaejercicio = (short)(NumberUtil.Val( oReader.Value, true));
					if ( token > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "PredioEdoCuentaPeriodo") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtEstadoCuentaPredios_EstadoCuentaPrediosItem_Predioedocuentaperiodo = (short)(NumberUtil.Val( oReader.Value, true));
					if ( token > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "PredioEdoCuentaEstatus") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					// The text is stored as read, with no trimming; writexml right-trims it on
					// output.
					gxTv_SdtEstadoCuentaPredios_EstadoCuentaPrediosItem_Predioedocuentaestatus = oReader.Value;
					if ( token > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "PredioEdoCuentaImporte") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					// Kept as decimal with no rounding here; writexml formats it to two decimals.
					gxTv_SdtEstadoCuentaPredios_EstadoCuentaPrediosItem_Predioedocuentaimporte = NumberUtil.Val( oReader.Value, true);
					if ( token > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "PredioEdoCuentaSaldo") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtEstadoCuentaPredios_EstadoCuentaPrediosItem_Predioedocuentasaldo = NumberUtil.Val( oReader.Value, true);
					if ( token > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "PredioEdoCuentaVencimientoFecha") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					// "0000-00-00" is the empty-date marker and maps to DateTime.MinValue, which
					// writexml turns back into the same text.
					if ( ( StringUtil.StrCmp(oReader.Value, "0000-00-00") != 0 ) )
					{
						// Reads fixed 1-based positions: characters 1-4 for the year, 6-7 for the
						// month and 9-10 for the day, so "2024-03-15" gives YMDToD(2024, 3, 15).
						gxTv_SdtEstadoCuentaPredios_EstadoCuentaPrediosItem_Predioedocuentavencimientofecha = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
					}
					else
					{
						gxTv_SdtEstadoCuentaPredios_EstadoCuentaPrediosItem_Predioedocuentavencimientofecha = DateTime.MinValue;
					}
					if ( token > 0 )
					{
						readOk = 1;
					}
				}
				// Advances past each node, whether or not it matched, and counts it so the error
				// token can report how far reading got.
				token = oReader.Read();
				nOutParmCount = (short)(nOutParmCount+1);
				if ( readOk == 0 )
				{
					// Appends a message naming the enclosing tag and sets a negative token, which
					// stops the loop; for example, an unknown third node returns -3.
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + "" + StringUtil.NewLine( );
					token = (short)(nOutParmCount*-1);
				}
			}
			return token ;
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
		{
			// A blank or all-space name falls back to
			// "EstadoCuentaPredios.EstadoCuentaPrediosItem".
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
			{
				sName = "EstadoCuentaPredios.EstadoCuentaPrediosItem";
			}
			// For a namespace other than blank or "Catastro", the element gets the prefix
			// sName+"ns"; for example, sName "Item" with "urn:x" opens Itemns:Item and declares
			// xmlns:Itemns="urn:x".
			if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(sNameSpace, "Catastro") == 0 ) ) )
			{
				oWriter.WriteStartElement(sName+"ns:"+sName);
				oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// In that same foreign-namespace case, and when the namespace is blank, a default
			// xmlns of "Catastro" is also written, so the unprefixed child elements below fall in
			// "Catastro"; when "Catastro" is passed, no xmlns attribute is written here.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(sNameSpace, "Catastro") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "Catastro");
			}
			// Whole numbers are formatted with zero decimals at widths 16, 4 and 2, then trimmed,
			// so 2024 is written as "2024" with no padding.
			oWriter.WriteElement("PredioId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtEstadoCuentaPredios_EstadoCuentaPrediosItem_Predioid), 16, 0)));
			oWriter.WriteElement("PredioEdoCuentaEjercicio", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtEstadoCuentaPredios_EstadoCuentaPrediosItem_Predioedocuentaejercicio), 4, 0)));
			oWriter.WriteElement("PredioEdoCuentaPeriodo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtEstadoCuentaPredios_EstadoCuentaPrediosItem_Predioedocuentaperiodo), 2, 0)));
			oWriter.WriteElement("PredioEdoCuentaEstatus", StringUtil.RTrim( gxTv_SdtEstadoCuentaPredios_EstadoCuentaPrediosItem_Predioedocuentaestatus));
			// Both money fields use width 18 with two decimals, so 1500 is written as "1500.00".
			oWriter.WriteElement("PredioEdoCuentaImporte", StringUtil.Trim( StringUtil.Str( gxTv_SdtEstadoCuentaPredios_EstadoCuentaPrediosItem_Predioedocuentaimporte, 18, 2)));
			oWriter.WriteElement("PredioEdoCuentaSaldo", StringUtil.Trim( StringUtil.Str( gxTv_SdtEstadoCuentaPredios_EstadoCuentaPrediosItem_Predioedocuentasaldo, 18, 2)));
			// DateTime.MinValue is the empty date and is written as the same "0000-00-00" marker
			// that readxml recognizes.
			if ( DateTime.MinValue == gxTv_SdtEstadoCuentaPredios_EstadoCuentaPrediosItem_Predioedocuentavencimientofecha )
			{
				oWriter.WriteElement("PredioEdoCuentaVencimientoFecha", "0000-00-00");
			}
			else
			{
				sDateCnv = "";
				// Each date part is left-padded with zeros to a fixed width: a year of 987 is
				// written as "0987", and a month of 3 as "03".
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtEstadoCuentaPredios_EstadoCuentaPrediosItem_Predioedocuentavencimientofecha)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtEstadoCuentaPredios_EstadoCuentaPrediosItem_Predioedocuentavencimientofecha)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtEstadoCuentaPredios_EstadoCuentaPrediosItem_Predioedocuentavencimientofecha)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("PredioEdoCuentaVencimientoFecha", sDateCnv);
			}
			oWriter.WriteEndElement();
		}

		public long gxTpr_Predioid
		{
			get {
				return gxTv_SdtEstadoCuentaPredios_EstadoCuentaPrediosItem_Predioid; 
			}
			set {
				gxTv_SdtEstadoCuentaPredios_EstadoCuentaPrediosItem_Predioid = value;
			}
		}

		/// <summary>
		/// Resets to the same default as initialize, so after this call a null value cannot be told
		/// apart from a real zero.
		/// </summary>
		public void gxTv_SdtEstadoCuentaPredios_EstadoCuentaPrediosItem_Predioid_SetNull()
		{
			gxTv_SdtEstadoCuentaPredios_EstadoCuentaPrediosItem_Predioid = 0;
			return  ;
		}

		public short gxTpr_Predioedocuentaejercicio
		{
			get {
				return gxTv_SdtEstadoCuentaPredios_EstadoCuentaPrediosItem_Predioedocuentaejercicio; 
			}
			set {
				gxTv_SdtEstadoCuentaPredios_EstadoCuentaPrediosItem_Predioedocuentaejercicio = value;
			}
		}

		public void gxTv_SdtEstadoCuentaPredios_EstadoCuentaPrediosItem_Predioedocuentaejercicio_SetNull()
		{
			gxTv_SdtEstadoCuentaPredios_EstadoCuentaPrediosItem_Predioedocuentaejercicio = 0;
			return  ;
		}

		public short gxTpr_Predioedocuentaperiodo
		{
			get {
				return gxTv_SdtEstadoCuentaPredios_EstadoCuentaPrediosItem_Predioedocuentaperiodo; 
			}
			set {
				gxTv_SdtEstadoCuentaPredios_EstadoCuentaPrediosItem_Predioedocuentaperiodo = value;
			}
		}

		public void gxTv_SdtEstadoCuentaPredios_EstadoCuentaPrediosItem_Predioedocuentaperiodo_SetNull()
		{
			gxTv_SdtEstadoCuentaPredios_EstadoCuentaPrediosItem_Predioedocuentaperiodo = 0;
			return  ;
		}

		public string gxTpr_Predioedocuentaestatus
		{
			get {
				return gxTv_SdtEstadoCuentaPredios_EstadoCuentaPrediosItem_Predioedocuentaestatus; 
			}
			set {
				gxTv_SdtEstadoCuentaPredios_EstadoCuentaPrediosItem_Predioedocuentaestatus = value;
			}
		}

		/// <summary>
		/// The empty string is the null value for this field; writexml still writes the element,
		/// with empty text.
		/// </summary>
		public void gxTv_SdtEstadoCuentaPredios_EstadoCuentaPrediosItem_Predioedocuentaestatus_SetNull()
		{
			gxTv_SdtEstadoCuentaPredios_EstadoCuentaPrediosItem_Predioedocuentaestatus = "";
			return  ;
		}

		public decimal gxTpr_Predioedocuentaimporte
		{
			get {
				return gxTv_SdtEstadoCuentaPredios_EstadoCuentaPrediosItem_Predioedocuentaimporte; 
			}
			set {
				gxTv_SdtEstadoCuentaPredios_EstadoCuentaPrediosItem_Predioedocuentaimporte = value;
			}
		}

		public void gxTv_SdtEstadoCuentaPredios_EstadoCuentaPrediosItem_Predioedocuentaimporte_SetNull()
		{
			gxTv_SdtEstadoCuentaPredios_EstadoCuentaPrediosItem_Predioedocuentaimporte = 0;
			return  ;
		}

		public decimal gxTpr_Predioedocuentasaldo
		{
			get {
				return gxTv_SdtEstadoCuentaPredios_EstadoCuentaPrediosItem_Predioedocuentasaldo; 
			}
			set {
				gxTv_SdtEstadoCuentaPredios_EstadoCuentaPrediosItem_Predioedocuentasaldo = value;
			}
		}

		public void gxTv_SdtEstadoCuentaPredios_EstadoCuentaPrediosItem_Predioedocuentasaldo_SetNull()
		{
			gxTv_SdtEstadoCuentaPredios_EstadoCuentaPrediosItem_Predioedocuentasaldo = 0;
			return  ;
		}

		public DateTime gxTpr_Predioedocuentavencimientofecha
		{
			get {
				return gxTv_SdtEstadoCuentaPredios_EstadoCuentaPrediosItem_Predioedocuentavencimientofecha; 
			}
			set {
				gxTv_SdtEstadoCuentaPredios_EstadoCuentaPrediosItem_Predioedocuentavencimientofecha = value;
			}
		}

		/// <summary>
		/// Uses DateTime.MinValue as null, which writexml serializes as "0000-00-00".
		/// </summary>
		public void gxTv_SdtEstadoCuentaPredios_EstadoCuentaPrediosItem_Predioedocuentavencimientofecha_SetNull()
		{
			gxTv_SdtEstadoCuentaPredios_EstadoCuentaPrediosItem_Predioedocuentavencimientofecha = DateTime.MinValue;
			return  ;
		}

		/// <summary>
		/// Run by both constructors; it sets every value to its null default and clears the scratch
		/// strings and counters that readxml and writexml reuse.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtEstadoCuentaPredios_EstadoCuentaPrediosItem_Predioid = 0;
			gxTv_SdtEstadoCuentaPredios_EstadoCuentaPrediosItem_Predioedocuentaejercicio = 0;
			gxTv_SdtEstadoCuentaPredios_EstadoCuentaPrediosItem_Predioedocuentaperiodo = 0;
			gxTv_SdtEstadoCuentaPredios_EstadoCuentaPrediosItem_Predioedocuentaestatus = "";
			gxTv_SdtEstadoCuentaPredios_EstadoCuentaPrediosItem_Predioedocuentaimporte = 0;
			gxTv_SdtEstadoCuentaPredios_EstadoCuentaPrediosItem_Predioedocuentasaldo = 0;
			gxTv_SdtEstadoCuentaPredios_EstadoCuentaPrediosItem_Predioedocuentavencimientofecha = DateTime.MinValue;
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char2 = "";
			sDateCnv = "";
			sNumToPad = "";
		}

		private short gxTv_SdtEstadoCuentaPredios_EstadoCuentaPrediosItem_Predioedocuentaejercicio;
		private short gxTv_SdtEstadoCuentaPredios_EstadoCuentaPrediosItem_Predioedocuentaperiodo;
		/// <summary>
		/// nOutParmCount and readOk hold the working state of readxml, kept on the instance instead
		/// of as locals.
		/// </summary>
		private short nOutParmCount ;
		private short readOk ;
		private long gxTv_SdtEstadoCuentaPredios_EstadoCuentaPrediosItem_Predioid ;
		private decimal gxTv_SdtEstadoCuentaPredios_EstadoCuentaPrediosItem_Predioedocuentaimporte ;
		private decimal gxTv_SdtEstadoCuentaPredios_EstadoCuentaPrediosItem_Predioedocuentasaldo ;
		private string gxTv_SdtEstadoCuentaPredios_EstadoCuentaPrediosItem_Predioedocuentaestatus ;
		private string sTagName ;
		private string GXt_char2 ;
		/// <summary>
		/// sDateCnv and sNumToPad are scratch buffers in which writexml assembles the padded date
		/// text.
		/// </summary>
		private string sDateCnv ;
		private string sNumToPad ;
		private DateTime gxTv_SdtEstadoCuentaPredios_EstadoCuentaPrediosItem_Predioedocuentavencimientofecha ;
		Assembly constructorCallingAssembly;
		/// <summary>
		/// Assigned only by the second constructor; readxml writes its error messages through it.
		/// </summary>
		private IGxContext context ;
		private bool IsMain;
	}

}
