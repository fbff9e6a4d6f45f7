/*
 * Saves and restores a work-with grid's page, order and filter values as XML. writexml emits
 * CurrentPage, OrderedBy and then a FilterValues collection of SdtGridState_FilterValue items;
 * readxml walks the same children back into the fields and hands the whole FilterValues subtree to
 * the collection. initialize must run before either method, because it creates the collection that
 * both of them use.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// A work-with grid's saved state: the page it was on, its order and the values of its
	/// filters, in the order the page writes them. pk2bsavegridstate keeps it in the web session as
	/// XML under "GridState" and pk2bloadgridstate reads it back, so readxml and writexml must use
	/// the same element names.
	/// </summary>
	[Serializable]
	public class SdtGridState : GxUserType {
		private short gxTv_SdtGridState_Currentpage;
		private short gxTv_SdtGridState_Orderedby;
		private short nOutParmCount;
		private short readOk;
		private string sTagName;
		private GxObjectCollection gxTv_SdtGridState_Filtervalues;
		/// <summary>
		/// Stays null after the parameterless constructor; it is passed to the filter collection
		/// and receives the read error text.
		/// </summary>
		private IGxContext context;
		public SdtGridState () : base()
		{
			initialize();
		}

		public SdtGridState (IGxContext context) : base()
		{
			// Assigned before initialize so that the FilterValues collection built there gets this
			// context.
			this.context = context;
			initialize();
		}

		public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
		{
			short GXSoapError;

			// The loop ends at the wrapper's own closing node, which is a node with the same name
			// that is not of type 1, or as soon as GXSoapError drops to zero or less.
			sTagName = oReader.Name;
			GXSoapError = oReader.Read();
			nOutParmCount = 0;
			while ( ((StringUtil.StrCmp(oReader.Name, sTagName)!=0) || (oReader.NodeType==1)) && (GXSoapError>0) )
			{
				readOk = 0;
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CurrentPage")==0 )
				{
					// Parsed with "." as the decimal separator and cut to short, so "3.9" gives 3.
					gxTv_SdtGridState_Currentpage = (short)(NumberUtil.Val( oReader.Value, "."));
					readOk = 1;
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "OrderedBy")==0 )
				{
					gxTv_SdtGridState_Orderedby = (short)(NumberUtil.Val( oReader.Value, "."));
					readOk = 1;
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "FilterValues")==0 )
				{
					// The collection reads the whole FilterValues subtree, and its result replaces
					// GXSoapError; a result of zero or less leaves readOk at 0, so the read fails
					// here.
					GXSoapError = gxTv_SdtGridState_Filtervalues.readxml(oReader, "FilterValues");
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				GXSoapError = oReader.Read();
				nOutParmCount = (short)(nOutParmCount + 1);
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
					// The result is minus the count of children seen, so an unknown third child
					// returns -3, which also ends the loop.
					GXSoapError = (short)(nOutParmCount*-1);
				}
			}
			return GXSoapError ;
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
			{
				sName = "GridState";
			}
			oWriter.WriteStartElement(sName);
			oWriter.WriteElement("CurrentPage", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtGridState_Currentpage), 4, 0)));
			oWriter.WriteElement("OrderedBy", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtGridState_Orderedby), 4, 0)));
			// The caller's namespace is passed on to the collection; this element itself gets no
			// namespace attribute.
			gxTv_SdtGridState_Filtervalues.writexml(oWriter, "FilterValues", sNameSpace);
			oWriter.WriteEndElement();
		}

		public short gxTpr_Currentpage
		{
			get {
				return gxTv_SdtGridState_Currentpage; 
			}
			set {
				gxTv_SdtGridState_Currentpage = (short)(value);
			}
		}

		public short gxTpr_Orderedby
		{
			get {
				return gxTv_SdtGridState_Orderedby; 
			}
			set {
				gxTv_SdtGridState_Orderedby = (short)(value);
			}
		}

		/// <summary>
		/// There is no setter: callers add and remove filter values in this same collection, which
		/// initialize replaces.
		/// </summary>
		public GxObjectCollection gxTpr_Filtervalues
		{
			get {
				return gxTv_SdtGridState_Filtervalues; 
			}
		}

		public void initialize()
		{
			gxTv_SdtGridState_Currentpage = 0;
			gxTv_SdtGridState_Orderedby = 0;
			gxTv_SdtGridState_Filtervalues = new GxObjectCollection( context, "FilterValue", "Catastro", "SdtGridState_FilterValue", "GeneXus.Programs");
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			return  ;
		}

	}
}
