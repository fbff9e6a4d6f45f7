/*
 * Holds one income-source line of a request (a long id, a description, two short values and a
 * fixed amount) and maps it to and from XML elements in the Catastro namespace. readxml consumes
 * the children of the current element into the private fields and stops at the first child whose
 * name or namespace it does not accept. In that case it adds a message to the context's
 * sSOAPErrMsg and returns a negative position. writexml writes the five children in a fixed order,
 * with each number printed at a set width and then trimmed. initialize and the _SetNull methods
 * set the same empty defaults.
 */
using System;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
namespace GeneXus.Programs {
   [Serializable]
	public class SdtSDTSolicitudWS_TLSolicitudFuentesIngresoItem : GeneXus.Utils.GxUserType
	{
		public SdtSDTSolicitudWS_TLSolicitudFuentesIngresoItem( )  
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// This constructor supplies the context that readxml's error path writes to; the
		/// parameterless one leaves context at null.
		/// </summary>
		public SdtSDTSolicitudWS_TLSolicitudFuentesIngresoItem(IGxContext context)  
		{
			this.context = context;
			IsMain = false;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Called with the reader on the item's start element. The result is positive when every
		/// child is read; an unrecognised child makes it the negated 1-based position of that
		/// child, so a bad first child returns -1.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName )
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			GXSoapError = oReader.Read();
			nOutParmCount = 0;
			// A start element (NodeType 1) that has the parent's name keeps the loop going; only
			// the parent's closing node, or a failed read or match, stops it.
			while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
			{
				readOk = 0;
				// Each branch requires the local name to match and the namespace to be Catastro or
				// empty; a child in any other namespace counts as unrecognised.
				if ( ( StringUtil.StrCmp(oReader.LocalName, "SolicitudDetalleFteIngId") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					// The element text is parsed as a number and then narrowed to long.
					gxTv_SdtSDTSolicitudWS_TLSolicitudFuentesIngresoItem_Solicituddetallefteingid = (long)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "SolicitudDetalleFteIngDes") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTSolicitudWS_TLSolicitudFuentesIngresoItem_Solicituddetallefteingdes = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "SolicitudDetalleEjericicio") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					// The element name is spelled SolicitudDetalleEjericicio here and in writexml;
					// both sides must use the same spelling for a round trip.
					gxTv_SdtSDTSolicitudWS_TLSolicitudFuentesIngresoItem_Solicituddetalleejericicio = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "SolicitudDetallePeriodo") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTSolicitudWS_TLSolicitudFuentesIngresoItem_Solicituddetalleperiodo = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "SolicitudDetalleImporteFijo") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					// The parsed value is stored as it is, so any decimal places in the text are
					// kept.
					gxTv_SdtSDTSolicitudWS_TLSolicitudFuentesIngresoItem_Solicituddetalleimportefijo = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// Reading on before counting makes nOutParmCount the 1-based index of the child
				// just processed.
				GXSoapError = oReader.Read();
				nOutParmCount = (short)(nOutParmCount+1);
				// The message names the parent tag rather than the bad child, and the negative
				// GXSoapError ends the loop.
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg += "Error reading " + sTagName+StringUtil.NewLine();
					GXSoapError = (short)(nOutParmCount*-1);
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// A blank sName falls back to SDTSolicitudWS.TLSolicitudFuentesIngresoItem.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
			{
				sName = "SDTSolicitudWS.TLSolicitudFuentesIngresoItem";
			}
			// A namespace other than blank or Catastro puts the element under a prefix formed from
			// sName plus ns, and that prefix is declared on the element.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 && ( StringUtil.StrCmp(sNameSpace, "Catastro") != 0 ) )
			{
				oWriter.WriteStartElement(sName +"ns:"+sName);
				oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// Catastro is declared as the default namespace unless the caller passed Catastro, so
			// the unprefixed children below are read as Catastro elements.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 || ( StringUtil.StrCmp(sNameSpace, "Catastro") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "Catastro");
			}
			// Formatted with width 10 and no decimals, then trimmed of padding.
			oWriter.WriteElement("SolicitudDetalleFteIngId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTSolicitudWS_TLSolicitudFuentesIngresoItem_Solicituddetallefteingid), 10, 0)));
			oWriter.WriteElement("SolicitudDetalleFteIngDes", StringUtil.RTrim( gxTv_SdtSDTSolicitudWS_TLSolicitudFuentesIngresoItem_Solicituddetallefteingdes));
			// Widths 4 and 2 are used for the two short values, each with no decimals and trimmed.
			oWriter.WriteElement("SolicitudDetalleEjericicio", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTSolicitudWS_TLSolicitudFuentesIngresoItem_Solicituddetalleejericicio), 4, 0)));
			oWriter.WriteElement("SolicitudDetallePeriodo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTSolicitudWS_TLSolicitudFuentesIngresoItem_Solicituddetalleperiodo), 2, 0)));
			// Written with two decimal places and then trimmed, so 1234.5 is written as 1234.50.
			oWriter.WriteElement("SolicitudDetalleImporteFijo", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTSolicitudWS_TLSolicitudFuentesIngresoItem_Solicituddetalleimportefijo, 18, 2)));
			oWriter.WriteEndElement();
		}

		public long gxTpr_Solicituddetallefteingid
		{
			get {
				return gxTv_SdtSDTSolicitudWS_TLSolicitudFuentesIngresoItem_Solicituddetallefteingid; 
			}
			set {
				gxTv_SdtSDTSolicitudWS_TLSolicitudFuentesIngresoItem_Solicituddetallefteingid = value;
			}
		}

		public void gxTv_SdtSDTSolicitudWS_TLSolicitudFuentesIngresoItem_Solicituddetallefteingid_SetNull()
		{
			gxTv_SdtSDTSolicitudWS_TLSolicitudFuentesIngresoItem_Solicituddetallefteingid = 0;
			return  ;
		}

		public string gxTpr_Solicituddetallefteingdes
		{
			get {
				return gxTv_SdtSDTSolicitudWS_TLSolicitudFuentesIngresoItem_Solicituddetallefteingdes; 
			}
			set {
				gxTv_SdtSDTSolicitudWS_TLSolicitudFuentesIngresoItem_Solicituddetallefteingdes = value;
			}
		}

		public void gxTv_SdtSDTSolicitudWS_TLSolicitudFuentesIngresoItem_Solicituddetallefteingdes_SetNull()
		{
			gxTv_SdtSDTSolicitudWS_TLSolicitudFuentesIngresoItem_Solicituddetallefteingdes = "";
			return  ;
		}

		public short gxTpr_Solicituddetalleejericicio
		{
			get {
				return gxTv_SdtSDTSolicitudWS_TLSolicitudFuentesIngresoItem_Solicituddetalleejericicio; 
			}
			set {
				gxTv_SdtSDTSolicitudWS_TLSolicitudFuentesIngresoItem_Solicituddetalleejericicio = value;
			}
		}

		public void gxTv_SdtSDTSolicitudWS_TLSolicitudFuentesIngresoItem_Solicituddetalleejericicio_SetNull()
		{
			gxTv_SdtSDTSolicitudWS_TLSolicitudFuentesIngresoItem_Solicituddetalleejericicio = 0;
			return  ;
		}

		public short gxTpr_Solicituddetalleperiodo
		{
			get {
				return gxTv_SdtSDTSolicitudWS_TLSolicitudFuentesIngresoItem_Solicituddetalleperiodo; 
			}
			set {
				gxTv_SdtSDTSolicitudWS_TLSolicitudFuentesIngresoItem_Solicituddetalleperiodo = value;
			}
		}

		public void gxTv_SdtSDTSolicitudWS_TLSolicitudFuentesIngresoItem_Solicituddetalleperiodo_SetNull()
		{
			gxTv_SdtSDTSolicitudWS_TLSolicitudFuentesIngresoItem_Solicituddetalleperiodo = 0;
			return  ;
		}

		public decimal gxTpr_Solicituddetalleimportefijo
		{
			get {
				return gxTv_SdtSDTSolicitudWS_TLSolicitudFuentesIngresoItem_Solicituddetalleimportefijo; 
			}
			set {
				gxTv_SdtSDTSolicitudWS_TLSolicitudFuentesIngresoItem_Solicituddetalleimportefijo = value;
			}
		}

		public void gxTv_SdtSDTSolicitudWS_TLSolicitudFuentesIngresoItem_Solicituddetalleimportefijo_SetNull()
		{
			gxTv_SdtSDTSolicitudWS_TLSolicitudFuentesIngresoItem_Solicituddetalleimportefijo = 0;
			return  ;
		}



		/// <summary>
		/// Both constructors run this, so a new item writes 0 for each number and empty text for
		/// the description.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTSolicitudWS_TLSolicitudFuentesIngresoItem_Solicituddetallefteingid = 0;
			gxTv_SdtSDTSolicitudWS_TLSolicitudFuentesIngresoItem_Solicituddetallefteingdes = "";
			gxTv_SdtSDTSolicitudWS_TLSolicitudFuentesIngresoItem_Solicituddetalleejericicio = 0;
			gxTv_SdtSDTSolicitudWS_TLSolicitudFuentesIngresoItem_Solicituddetalleperiodo = 0;
			gxTv_SdtSDTSolicitudWS_TLSolicitudFuentesIngresoItem_Solicituddetalleimportefijo = 0;
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char2 = "";
			return  ;
		}



		private short gxTv_SdtSDTSolicitudWS_TLSolicitudFuentesIngresoItem_Solicituddetalleejericicio;
		private short gxTv_SdtSDTSolicitudWS_TLSolicitudFuentesIngresoItem_Solicituddetalleperiodo;
		private short nOutParmCount ;
		private short readOk ;
		private long gxTv_SdtSDTSolicitudWS_TLSolicitudFuentesIngresoItem_Solicituddetallefteingid;
		private decimal gxTv_SdtSDTSolicitudWS_TLSolicitudFuentesIngresoItem_Solicituddetalleimportefijo ;
		private string gxTv_SdtSDTSolicitudWS_TLSolicitudFuentesIngresoItem_Solicituddetallefteingdes;
		private string sTagName ;
	   private string GXt_char2 ;
		private System.Reflection.Assembly constructorCallingAssembly;
		private GeneXus.Application.IGxContext context=null;
		private bool IsMain ;
	}
}
