/*
 * Two serializable record types hold fixed sets of fields and convert them to and from XML in the
 * "Catastro" namespace. In each type, readxml walks the child nodes of one element and copies
 * every recognised child into its field, whatever order the children come in. writexml emits the
 * children in a fixed order, with numbers formatted to set widths and decimals. Both constructors
 * call initialize, so every field starts at "" or 0, and each SetNull method returns its field to
 * that same value.
 */
using System;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Record with seven fields: one string label, three int ids, an area, a short value and an
	/// amount. Each field has a gxTpr_ property and a SetNull method.
	/// </summary>
	[Serializable]
	public class SdtPredioDatos_Construcciones : GxUserType {
		private short gxTv_SdtPredioDatos_Construcciones_Predioconstruccionantiguedad;
		/// <summary>
		/// Counts the nodes readxml has consumed. On the first unmatched node, this count becomes
		/// the negative error code.
		/// </summary>
		private short nOutParmCount;
		/// <summary>
		/// Set to 1 when the current node matched a known child. It is reset to 0 at the top of
		/// every loop pass.
		/// </summary>
		private short readOk;
		private int gxTv_SdtPredioDatos_Construcciones_Tipoconstruccionid;
		private int gxTv_SdtPredioDatos_Construcciones_Estadoconstruccionid;
		private int gxTv_SdtPredioDatos_Construcciones_Terminacionid;
		private decimal gxTv_SdtPredioDatos_Construcciones_Predioconstruccionarea;
		private decimal gxTv_SdtPredioDatos_Construcciones_Predioetiquetaimporte;
		private string gxTv_SdtPredioDatos_Construcciones_Predioetiqueta;
		/// <summary>
		/// Name of the element readxml started on. The loop stops at the closing node with this
		/// same name.
		/// </summary>
		private string sTagName;
		private string GXt_char6;
		private Assembly constructorCallingAssembly;
		/// <summary>
		/// Only the constructor taking an IGxContext assigns this. readxml appends to its
		/// sSOAPErrMsg whenever a node matches no field.
		/// </summary>
		private IGxContext context;
		private bool IsMain;
		public SdtPredioDatos_Construcciones () : base()
		{
			// Records the assembly that called this constructor, then resets every field through
			// initialize.
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtPredioDatos_Construcciones (IGxContext context) : base()
		{
			this.context = context;
			IsMain = false;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}
		/// <summary>
		/// Reads the current element's children into the fields. It returns the last Read result on
		/// success, or minus the count of nodes consumed when a node matched nothing.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
		{
			short GXSoapError;

			sTagName = oReader.Name;
			GXSoapError = oReader.Read();
			nOutParmCount = 0;
			// The loop continues while the node name differs from the start tag, or while the node
			// is a start element (NodeType 1). This way only the matching end node stops it, and
			// it also stops once GXSoapError drops to 0 or below.
			while ( ((StringUtil.StrCmp(oReader.Name, sTagName)!=0) || (oReader.NodeType==1)) && (GXSoapError>0) )
			{
				readOk = 0;
				// A child matches when its trailing-space-trimmed local name equals the field name
				// and its namespace is either "Catastro" or empty.
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "PredioEtiqueta")==0 ) && ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), StringUtil.RTrim( "Catastro"))==0) || (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), StringUtil.RTrim( ""))==0) ) )
				{
					gxTv_SdtPredioDatos_Construcciones_Predioetiqueta = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "TipoConstruccionId")==0 ) && ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), StringUtil.RTrim( "Catastro"))==0) || (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), StringUtil.RTrim( ""))==0) ) )
				{
					// NumberUtil.Val yields a decimal, and the int cast truncates toward zero, so
					// 12.7 becomes 12. C# throws OverflowException for values outside the int
					// range.
					gxTv_SdtPredioDatos_Construcciones_Tipoconstruccionid = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "EstadoConstruccionId")==0 ) && ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), StringUtil.RTrim( "Catastro"))==0) || (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), StringUtil.RTrim( ""))==0) ) )
				{
					gxTv_SdtPredioDatos_Construcciones_Estadoconstruccionid = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "TerminacionId")==0 ) && ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), StringUtil.RTrim( "Catastro"))==0) || (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), StringUtil.RTrim( ""))==0) ) )
				{
					gxTv_SdtPredioDatos_Construcciones_Terminacionid = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "PredioConstruccionArea")==0 ) && ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), StringUtil.RTrim( "Catastro"))==0) || (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), StringUtil.RTrim( ""))==0) ) )
				{
					// Kept as a full decimal, with no cast, unlike the id fields.
					gxTv_SdtPredioDatos_Construcciones_Predioconstruccionarea = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "PredioConstruccionAntiguedad")==0 ) && ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), StringUtil.RTrim( "Catastro"))==0) || (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), StringUtil.RTrim( ""))==0) ) )
				{
					// This cast narrows to short, so any value above 32767 throws
					// OverflowException instead of being stored.
					gxTv_SdtPredioDatos_Construcciones_Predioconstruccionantiguedad = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "PredioEtiquetaImporte")==0 ) && ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), StringUtil.RTrim( "Catastro"))==0) || (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), StringUtil.RTrim( ""))==0) ) )
				{
					gxTv_SdtPredioDatos_Construcciones_Predioetiquetaimporte = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// Advances past the node just examined and counts it, before the match check
				// below.
				GXSoapError = oReader.Read();
				nOutParmCount = (short)(nOutParmCount + 1);
				// If no field matched this node, a message naming the start tag is appended and
				// the code becomes negative. For example, an unknown third node gives -3, which
				// also ends the loop.
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
					GXSoapError = (short)(nOutParmCount*-1);
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// Writes one element for this record. An empty sName falls back to the type's own dotted
		/// name.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
			{
				sName = "PredioDatos.Construcciones";
			}
			// A namespace that is neither empty nor "Catastro" gets a prefixed start tag plus a
			// declaration. For sName "X" and namespace "urn:a", the output is <Xns:X
			// xmlns:Xns="urn:a">.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Catastro") != 0 ) )
			{
				oWriter.WriteStartElement(sName + "ns:" + sName);
				oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// Any namespace other than "Catastro", including empty, also declares "Catastro" as
			// the default, so the unprefixed children land there. When the caller passes
			// "Catastro", no declaration is written.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Catastro") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Catastro");
			}
			// Children are written in this fixed order, but readxml accepts them in any order. The
			// label is right-trimmed, so trailing spaces do not survive a round trip.
			oWriter.WriteElement("PredioEtiqueta", StringUtil.RTrim( gxTv_SdtPredioDatos_Construcciones_Predioetiqueta));
			// Str pads the value to width 6 with no decimals, and Trim strips the padding, so 42
			// is written as "42".
			oWriter.WriteElement("TipoConstruccionId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtPredioDatos_Construcciones_Tipoconstruccionid), 6, 0)));
			oWriter.WriteElement("EstadoConstruccionId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtPredioDatos_Construcciones_Estadoconstruccionid), 6, 0)));
			oWriter.WriteElement("TerminacionId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtPredioDatos_Construcciones_Terminacionid), 6, 0)));
			// The area is written with four decimal places in a width of 16, so 12.5 becomes
			// "12.5000".
			oWriter.WriteElement("PredioConstruccionArea", StringUtil.Trim( StringUtil.Str( gxTv_SdtPredioDatos_Construcciones_Predioconstruccionarea, 16, 4)));
			// Written with width 4 and no decimals.
			oWriter.WriteElement("PredioConstruccionAntiguedad", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtPredioDatos_Construcciones_Predioconstruccionantiguedad), 4, 0)));
			// The amount is written with two decimal places in a width of 18.
			oWriter.WriteElement("PredioEtiquetaImporte", StringUtil.Trim( StringUtil.Str( gxTv_SdtPredioDatos_Construcciones_Predioetiquetaimporte, 18, 2)));
			oWriter.WriteEndElement();
		}

		public string gxTpr_Predioetiqueta
		{
			get {
				return gxTv_SdtPredioDatos_Construcciones_Predioetiqueta; 
			}
			set {
				gxTv_SdtPredioDatos_Construcciones_Predioetiqueta = (string)(value);
			}
		}
		/// <summary>
		/// "Null" here is simply the empty string, which is the same value initialize sets. Nothing
		/// separate records that a null was requested.
		/// </summary>
		public void gxTv_SdtPredioDatos_Construcciones_Predioetiqueta_SetNull()
		{
			gxTv_SdtPredioDatos_Construcciones_Predioetiqueta = "";
			return  ;
		}

		public int gxTpr_Tipoconstruccionid
		{
			get {
				return gxTv_SdtPredioDatos_Construcciones_Tipoconstruccionid; 
			}
			set {
				gxTv_SdtPredioDatos_Construcciones_Tipoconstruccionid = (int)(value);
			}
		}
		/// <summary>
		/// Resets to 0, so a cleared id cannot be told apart from an id of 0.
		/// </summary>
		public void gxTv_SdtPredioDatos_Construcciones_Tipoconstruccionid_SetNull()
		{
			gxTv_SdtPredioDatos_Construcciones_Tipoconstruccionid = 0;
			return  ;
		}

		public int gxTpr_Estadoconstruccionid
		{
			get {
				return gxTv_SdtPredioDatos_Construcciones_Estadoconstruccionid; 
			}
			set {
				gxTv_SdtPredioDatos_Construcciones_Estadoconstruccionid = (int)(value);
			}
		}
		public void gxTv_SdtPredioDatos_Construcciones_Estadoconstruccionid_SetNull()
		{
			gxTv_SdtPredioDatos_Construcciones_Estadoconstruccionid = 0;
			return  ;
		}

		public int gxTpr_Terminacionid
		{
			get {
				return gxTv_SdtPredioDatos_Construcciones_Terminacionid; 
			}
			set {
				gxTv_SdtPredioDatos_Construcciones_Terminacionid = (int)(value);
			}
		}
		public void gxTv_SdtPredioDatos_Construcciones_Terminacionid_SetNull()
		{
			gxTv_SdtPredioDatos_Construcciones_Terminacionid = 0;
			return  ;
		}

		public decimal gxTpr_Predioconstruccionarea
		{
			get {
				return gxTv_SdtPredioDatos_Construcciones_Predioconstruccionarea; 
			}
			set {
				gxTv_SdtPredioDatos_Construcciones_Predioconstruccionarea = (decimal)(value);
			}
		}
		public void gxTv_SdtPredioDatos_Construcciones_Predioconstruccionarea_SetNull()
		{
			gxTv_SdtPredioDatos_Construcciones_Predioconstruccionarea = (decimal)(0);
			return  ;
		}

		public short gxTpr_Predioconstruccionantiguedad
		{
			get {
				return gxTv_SdtPredioDatos_Construcciones_Predioconstruccionantiguedad; 
			}
			set {
				gxTv_SdtPredioDatos_Construcciones_Predioconstruccionantiguedad = (short)(value);
			}
		}
		public void gxTv_SdtPredioDatos_Construcciones_Predioconstruccionantiguedad_SetNull()
		{
			gxTv_SdtPredioDatos_Construcciones_Predioconstruccionantiguedad = 0;
			return  ;
		}

		public decimal gxTpr_Predioetiquetaimporte
		{
			get {
				return gxTv_SdtPredioDatos_Construcciones_Predioetiquetaimporte; 
			}
			set {
				gxTv_SdtPredioDatos_Construcciones_Predioetiquetaimporte = (decimal)(value);
			}
		}
		public void gxTv_SdtPredioDatos_Construcciones_Predioetiquetaimporte_SetNull()
		{
			gxTv_SdtPredioDatos_Construcciones_Predioetiquetaimporte = (decimal)(0);
			return  ;
		}

		/// <summary>
		/// Both constructors call this to give every field its default: "" for strings and 0 for
		/// numbers. It also clears the readxml bookkeeping.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtPredioDatos_Construcciones_Predioetiqueta = "";
			gxTv_SdtPredioDatos_Construcciones_Tipoconstruccionid = 0;
			gxTv_SdtPredioDatos_Construcciones_Estadoconstruccionid = 0;
			gxTv_SdtPredioDatos_Construcciones_Terminacionid = 0;
			gxTv_SdtPredioDatos_Construcciones_Predioconstruccionarea = (decimal)(0);
			gxTv_SdtPredioDatos_Construcciones_Predioconstruccionantiguedad = 0;
			gxTv_SdtPredioDatos_Construcciones_Predioetiquetaimporte = (decimal)(0);
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char6 = "";
			return  ;
		}

	}
	/// <summary>
	/// Two-string record, Caption and Url, that follows the same read, write and SetNull pattern as
	/// the type above.
	/// </summary>
	[Serializable]
	public class SdtK2BStack_K2BStackItem : GxUserType {
		/// <summary>
		/// Consumed-node counter used to form readxml's negative error code.
		/// </summary>
		private short nOutParmCount;
		private short readOk;
		/// <summary>
		/// Start element name whose closing node ends the readxml loop.
		/// </summary>
		private string sTagName;
		private string GXt_char1;
		private string gxTv_SdtK2BStack_K2BStackItem_Url;
		private string gxTv_SdtK2BStack_K2BStackItem_Caption;
		private Assembly constructorCallingAssembly;
		/// <summary>
		/// Set only by the IGxContext constructor. readxml appends its error text here.
		/// </summary>
		private IGxContext context;
		private bool IsMain;
		public SdtK2BStack_K2BStackItem () : base()
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtK2BStack_K2BStackItem (IGxContext context) : base()
		{
			this.context = context;
			IsMain = false;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}
		/// <summary>
		/// Same loop as the record above, but only Caption and Url are recognised. Any other child
		/// makes readOk stay 0, and that ends the read with a negative code.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
		{
			short GXSoapError;

			sTagName = oReader.Name;
			GXSoapError = oReader.Read();
			nOutParmCount = 0;
			while ( ((StringUtil.StrCmp(oReader.Name, sTagName)!=0) || (oReader.NodeType==1)) && (GXSoapError>0) )
			{
				readOk = 0;
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Caption")==0 ) && ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), StringUtil.RTrim( "Catastro"))==0) || (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), StringUtil.RTrim( ""))==0) ) )
				{
					// The value is stored as read, with no trimming, while writexml right-trims it
					// on output.
					gxTv_SdtK2BStack_K2BStackItem_Caption = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Url")==0 ) && ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), StringUtil.RTrim( "Catastro"))==0) || (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), StringUtil.RTrim( ""))==0) ) )
				{
					gxTv_SdtK2BStack_K2BStackItem_Url = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// Moves to the next node and counts the node just handled.
				GXSoapError = oReader.Read();
				nOutParmCount = (short)(nOutParmCount + 1);
				// An unmatched node appends an error naming the start tag and returns minus the
				// nodes consumed so far.
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
					GXSoapError = (short)(nOutParmCount*-1);
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// An empty sName defaults to this type's dotted name. The namespace handling matches the
		/// first record's writexml.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
			{
				sName = "K2BStack.K2BStackItem";
			}
			// A foreign namespace produces a "<sName>ns:" prefix and a matching xmlns declaration.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Catastro") != 0 ) )
			{
				oWriter.WriteStartElement(sName + "ns:" + sName);
				oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// Unless the caller already uses "Catastro", that namespace is declared as the default
			// for the children.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Catastro") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Catastro");
			}
			// Caption is written before Url, and both are right-trimmed.
			oWriter.WriteElement("Caption", StringUtil.RTrim( gxTv_SdtK2BStack_K2BStackItem_Caption));
			oWriter.WriteElement("Url", StringUtil.RTrim( gxTv_SdtK2BStack_K2BStackItem_Url));
			oWriter.WriteEndElement();
		}

		public string gxTpr_Caption
		{
			get {
				return gxTv_SdtK2BStack_K2BStackItem_Caption; 
			}
			set {
				gxTv_SdtK2BStack_K2BStackItem_Caption = (string)(value);
			}
		}
		/// <summary>
		/// Clearing stores "", the same value as a fresh instance, so an empty Caption and a
		/// cleared one look identical.
		/// </summary>
		public void gxTv_SdtK2BStack_K2BStackItem_Caption_SetNull()
		{
			gxTv_SdtK2BStack_K2BStackItem_Caption = "";
			return  ;
		}

		public string gxTpr_Url
		{
			get {
				return gxTv_SdtK2BStack_K2BStackItem_Url; 
			}
			set {
				gxTv_SdtK2BStack_K2BStackItem_Url = (string)(value);
			}
		}
		public void gxTv_SdtK2BStack_K2BStackItem_Url_SetNull()
		{
			gxTv_SdtK2BStack_K2BStackItem_Url = "";
			return  ;
		}

		/// <summary>
		/// Called by both constructors: both strings become "" and the read counters reset to 0.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtK2BStack_K2BStackItem_Caption = "";
			gxTv_SdtK2BStack_K2BStackItem_Url = "";
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char1 = "";
			return  ;
		}

	}
}
