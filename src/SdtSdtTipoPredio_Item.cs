/*
 * Holds one property-type row, made of a type text, an account count and a debt total, and moves
 * it to and from XML in the "Catastro" namespace through the GeneXus reader and writer. readxml
 * fills the three fields from child elements, writexml emits them in a fixed order, and initialize
 * sets the empty state that both constructors start from.
 */
using System;
using System.Reflection;

using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.Data;

namespace GeneXus.Programs
{
	[Serializable]
	public class SdtSdtTipoPredio_Item : GxUserType
	{
		public SdtSdtTipoPredio_Item( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Only this constructor stores a context, and readxml appends its error text to that
		/// context.
		/// </summary>
		public SdtSdtTipoPredio_Item( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Returns a positive reader status on success, or minus the number of nodes visited when a
		/// node matches no known field.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
								  String sName )
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			GXSoapError = (short)(oReader.Read());
			nOutParmCount = 0 ;
			// The loop continues while the current node is not the closing tag of the starting
			// element, or is a start element (NodeType 1), and no error has been recorded.
			while ( ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.Name), StringUtil.RTrim( sTagName)) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
			{
				// readOk is reset for each node, so every node must match one of the three fields
				// to avoid an error.
				readOk = 0;
				// A field is accepted with either the "Catastro" namespace or no namespace.
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "PredioTIpo") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtSdtTipoPredio_Item_Prediotipo = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "TotalCuentas") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					// The text is parsed as a number and truncated to long.
					gxTv_SdtSdtTipoPredio_Item_Totalcuentas = (long)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "TotalAdeudo") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtSdtTipoPredio_Item_Totaladeudo = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				GXSoapError = (short)(oReader.Read());
				nOutParmCount = (short)(nOutParmCount+1);
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
					// For example, an unknown third node gives nOutParmCount 3, so the method
					// returns -3 and the loop stops.
					GXSoapError = (short)(nOutParmCount*-1);
				}
			}
			return GXSoapError ;
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
								  String sName ,
								  String sNameSpace )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
			{
				sName = "SdtTipoPredio.Item";
			}
			// A foreign namespace gets a prefixed element name plus a prefix declaration.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Catastro") != 0 ) )
			{
				oWriter.WriteStartElement(sName+"ns:"+sName);
				oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// The default xmlns is written as "Catastro" unless the caller passed "Catastro"
			// itself.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Catastro") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "Catastro");
			}
			oWriter.WriteElement("PredioTIpo", StringUtil.RTrim( gxTv_SdtSdtTipoPredio_Item_Prediotipo));
			// Written as a whole number up to 16 characters wide, then trimmed.
			oWriter.WriteElement("TotalCuentas", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSdtTipoPredio_Item_Totalcuentas), 16, 0)));
			// Written with two decimals, so 1234.5 becomes "1234.50".
			oWriter.WriteElement("TotalAdeudo", StringUtil.Trim( StringUtil.Str( gxTv_SdtSdtTipoPredio_Item_Totaladeudo, 18, 2)));
			oWriter.WriteEndElement();
		}

		public string gxTpr_Prediotipo
		{
			get {
				return gxTv_SdtSdtTipoPredio_Item_Prediotipo ;
			}
			set {
				gxTv_SdtSdtTipoPredio_Item_Prediotipo = value;
			}
		}
		/// <summary>
		/// The empty string stands for null, because the field is not nullable.
		/// </summary>
		public void gxTv_SdtSdtTipoPredio_Item_Prediotipo_SetNull( )
		{
			gxTv_SdtSdtTipoPredio_Item_Prediotipo = "";
			return  ;
		}

		public long gxTpr_Totalcuentas
		{
			get {
				return gxTv_SdtSdtTipoPredio_Item_Totalcuentas ;
			}
			set {
				gxTv_SdtSdtTipoPredio_Item_Totalcuentas = value;
			}
		}
		public void gxTv_SdtSdtTipoPredio_Item_Totalcuentas_SetNull( )
		{
			gxTv_SdtSdtTipoPredio_Item_Totalcuentas = 0 ;
			return  ;
		}

		public decimal gxTpr_Totaladeudo
		{
			get {
				return gxTv_SdtSdtTipoPredio_Item_Totaladeudo ;
			}
			set {
				gxTv_SdtSdtTipoPredio_Item_Totaladeudo = value;
			}
		}
		public void gxTv_SdtSdtTipoPredio_Item_Totaladeudo_SetNull( )
		{
			gxTv_SdtSdtTipoPredio_Item_Totaladeudo = 0 ;
			return  ;
		}

		/// <summary>
		/// Resets every field to empty or zero and clears the parse state left by readxml.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSdtTipoPredio_Item_Prediotipo = "";
			gxTv_SdtSdtTipoPredio_Item_Totalcuentas = 0 ;
			gxTv_SdtSdtTipoPredio_Item_Totaladeudo = 0 ;
			sTagName = "";
			nOutParmCount = 0 ;
			readOk = 0 ;
			GXt_char6 = "";
			return  ;
		}

		private short nOutParmCount ;
		private short readOk ;
		private long gxTv_SdtSdtTipoPredio_Item_Totalcuentas ;
		private decimal gxTv_SdtSdtTipoPredio_Item_Totaladeudo ;
		private string gxTv_SdtSdtTipoPredio_Item_Prediotipo ;
		private string sTagName ;
		private string GXt_char6 ;
		private System.Reflection.Assembly constructorCallingAssembly ;
		private GeneXus.Application.IGxContext context ;
		private bool IsMain;
	}
}
