/*
 * Holds a set of short and decimal values plus a nested list of detail rows, and converts them to
 * and from XML in the "Catastro" namespace. readxml walks the nodes after the opening tag,
 * matching each one by local name and storing its parsed value, and hands a Detalle element to the
 * list's own readxml. writexml emits the same elements in a fixed order with fixed numeric widths,
 * so data written by it can be read back by readxml. The constructors call initialize, which must
 * run before either XML method because it creates the Detalle list that both of them use.
 */
using System;
using System.Reflection;
using System.Security;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
namespace GeneXus.Programs
{
	/// <summary>
	/// Values live only in private fields; there is no separate null flag, so zero or an empty
	/// string stands for an unset value in every field.
	/// </summary>
	[Serializable]
	public class SdtPagoPredialEvtevel_iConcepto : GxUserType
	{
		/// <summary>
		/// Leaves context unassigned, so initialize hands the Detalle list whatever context holds
		/// at that point.
		/// </summary>
		public SdtPagoPredialEvtevel_iConcepto( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtPagoPredialEvtevel_iConcepto(IGxContext context)
		{
			// context is stored before initialize because initialize passes it to the Detalle
			// collection it creates.
			this.context = context;
			IsMain = false;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Returns a positive count when the element is read to its end, or the negated position of
		/// the first node it could not match; on failure it also appends to context.sSOAPErrMsg.
		/// </summary>
		public override short readxml(GXXMLReader oReader, string sName)
		{
			short sCount;
			// The opening tag's name is kept so the loop can stop at the closing node with the
			// same name.
			sTagName = oReader.Name;
			sCount = (short)(oReader.Read());
			nOutParmCount = 0;
			// The loop continues while the reader is not back on a node named like the opening
			// tag, or is on a node of type 1, and stops as soon as a read returns zero or the
			// count goes negative.
			while ( ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.Name), StringUtil.RTrim( sTagName)) != 0) || (oReader.NodeType == 1) ) && ( sCount > 0 ) )
			{
				// Each node starts as unmatched; only a branch that recognises its local name sets
				// readOk.
				readOk = 0;
				// A name matches only in the "Catastro" namespace or with no namespace; the same
				// name in any other namespace falls through as unmatched. A repeated element
				// overwrites the value stored earlier.
				if ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "ConceptoID") == 0) && ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0) || (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0) ) )
				{
					// NumberUtil.Val yields a decimal; the explicit cast to short throws
					// OverflowException for values outside -32768 to 32767.
					gxTv_SdtPagoPredialEvtevel_iConcepto_Conceptoid = (short)(NumberUtil.Val( oReader.Value, true));
					if ( sCount > 0 )
					{
						readOk = 1;
					}
				}
				if ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "ConceptoDescripcion") == 0) && ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0) || (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0) ) )
				{
					gxTv_SdtPagoPredialEvtevel_iConcepto_Conceptodescripcion = oReader.Value;
					if ( sCount > 0 )
					{
						readOk = 1;
					}
				}
				if ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Order") == 0) && ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0) || (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0) ) )
				{
					gxTv_SdtPagoPredialEvtevel_iConcepto_Order = (short)(NumberUtil.Val( oReader.Value, true));
					if ( sCount > 0 )
					{
						readOk = 1;
					}
				}
				if ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "InicialEjercicio") == 0) && ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0) || (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0) ) )
				{
					gxTv_SdtPagoPredialEvtevel_iConcepto_Inicialejercicio = (short)(NumberUtil.Val( oReader.Value, true));
					if ( sCount > 0 )
					{
						readOk = 1;
					}
				}
				if ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "InicialPeriodo") == 0) && ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0) || (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0) ) )
				{
					gxTv_SdtPagoPredialEvtevel_iConcepto_Inicialperiodo = (short)(NumberUtil.Val( oReader.Value, true));
					if ( sCount > 0 )
					{
						readOk = 1;
					}
				}
				if ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "FinalEjercicio") == 0) && ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0) || (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0) ) )
				{
					gxTv_SdtPagoPredialEvtevel_iConcepto_Finalejercicio = (short)(NumberUtil.Val( oReader.Value, true));
					if ( sCount > 0 )
					{
						readOk = 1;
					}
				}
				if ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "FinalPeriodo") == 0) && ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0) || (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0) ) )
				{
					gxTv_SdtPagoPredialEvtevel_iConcepto_Finalperiodo = (short)(NumberUtil.Val( oReader.Value, true));
					if ( sCount > 0 )
					{
						readOk = 1;
					}
				}
				if ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "SubTotal") == 0) && ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0) || (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0) ) )
				{
					// The decimal fields take the parsed value without a cast, so fractional
					// amounts are kept.
					gxTv_SdtPagoPredialEvtevel_iConcepto_Subtotal = NumberUtil.Val( oReader.Value, true);
					if ( sCount > 0 )
					{
						readOk = 1;
					}
				}
				if ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "PorcentaDescuento") == 0) && ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0) || (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0) ) )
				{
					gxTv_SdtPagoPredialEvtevel_iConcepto_Porcentadescuento = NumberUtil.Val( oReader.Value, true);
					if ( sCount > 0 )
					{
						readOk = 1;
					}
				}
				if ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "ImporteDescuento") == 0) && ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0) || (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0) ) )
				{
					gxTv_SdtPagoPredialEvtevel_iConcepto_Importedescuento = NumberUtil.Val( oReader.Value, true);
					if ( sCount > 0 )
					{
						readOk = 1;
					}
				}
				if ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "ImporteTotal") == 0) && ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0) || (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0) ) )
				{
					gxTv_SdtPagoPredialEvtevel_iConcepto_Importetotal = NumberUtil.Val( oReader.Value, true);
					if ( sCount > 0 )
					{
						readOk = 1;
					}
				}
				if ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Detalle") == 0) && ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0) || (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0) ) )
				{
					// Only a non-simple Detalle node is parsed as a list; for a simple node
					// nothing is stored but the node still counts as matched while sCount stays
					// positive.
					if ( oReader.IsSimple == 0 )
					{
						// The list's readxml consumes its own child nodes and returns its own
						// count, which replaces sCount; a negative result fails the check below
						// and ends the outer loop.
						sCount = (short)(gxTv_SdtPagoPredialEvtevel_iConcepto_Detalle.readxml(oReader, "Detalle"));
					}
					if ( sCount > 0 )
					{
						readOk = 1;
					}
				}
				// The next node is read before the matched check, so the count of handled nodes
				// includes the one just examined.
				sCount = (short)(oReader.Read());
				nOutParmCount = (short)(nOutParmCount+1);
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine( );
					// Example: if the third node handled is unknown, nOutParmCount is 3 at this
					// point and sCount becomes -3, which fails the loop condition and is returned.
					sCount = (short)(nOutParmCount*-1);
				}
			}
			return sCount ;
		}

		/// <summary>
		/// An empty sName falls back to the type's own element name, and the Catastro namespace is
		/// used unless a different one is given.
		/// </summary>
		public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
			{
				sName = "PagoPredialEvtevel.iConcepto";
			}
			// A namespace other than Catastro or empty gets its own prefix built from the element
			// name: sName "Concepto" with namespace "Other" gives the element
			// "Conceptons:Concepto" declaring xmlns:Conceptons="Other".
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Catastro") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) )
			{
				oWriter.WriteStartElement(sName+"ns:"+sName);
				oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// The default xmlns="Catastro" is written unless the caller passed exactly "Catastro",
			// so the unprefixed child elements always land in Catastro.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Catastro") != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "Catastro");
			}
			// Str formats to the given width and decimals and Trim removes the padding, so the
			// short fields are written as whole numbers.
			oWriter.WriteElement("ConceptoID", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtPagoPredialEvtevel_iConcepto_Conceptoid), 4, 0)));
			oWriter.WriteElement("ConceptoDescripcion", StringUtil.RTrim( gxTv_SdtPagoPredialEvtevel_iConcepto_Conceptodescripcion));
			oWriter.WriteElement("Order", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtPagoPredialEvtevel_iConcepto_Order), 4, 0)));
			oWriter.WriteElement("InicialEjercicio", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtPagoPredialEvtevel_iConcepto_Inicialejercicio), 4, 0)));
			// The two period fields use width 2, while the ID, Order and year-like fields use
			// width 4.
			oWriter.WriteElement("InicialPeriodo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtPagoPredialEvtevel_iConcepto_Inicialperiodo), 2, 0)));
			oWriter.WriteElement("FinalEjercicio", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtPagoPredialEvtevel_iConcepto_Finalejercicio), 4, 0)));
			oWriter.WriteElement("FinalPeriodo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtPagoPredialEvtevel_iConcepto_Finalperiodo), 2, 0)));
			// Amounts use width 18 with 2 decimals, so a subtotal of 1234.5 is written as
			// "1234.50"; the percentage uses width 6 with 2 decimals.
			oWriter.WriteElement("SubTotal", StringUtil.Trim( StringUtil.Str( gxTv_SdtPagoPredialEvtevel_iConcepto_Subtotal, 18, 2)));
			oWriter.WriteElement("PorcentaDescuento", StringUtil.Trim( StringUtil.Str( gxTv_SdtPagoPredialEvtevel_iConcepto_Porcentadescuento, 6, 2)));
			oWriter.WriteElement("ImporteDescuento", StringUtil.Trim( StringUtil.Str( gxTv_SdtPagoPredialEvtevel_iConcepto_Importedescuento, 18, 2)));
			oWriter.WriteElement("ImporteTotal", StringUtil.Trim( StringUtil.Str( gxTv_SdtPagoPredialEvtevel_iConcepto_Importetotal, 18, 2)));
			// The list is written with namespace "Catastro", so it inherits this element's default
			// namespace instead of declaring its own.
			gxTv_SdtPagoPredialEvtevel_iConcepto_Detalle.writexml(oWriter, "Detalle", "Catastro");
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Each property reads or writes its backing field directly, with no range or consistency
		/// checks between related fields.
		/// </summary>
		public short gxTpr_Conceptoid
		{
			get {
				return gxTv_SdtPagoPredialEvtevel_iConcepto_Conceptoid ;
			}

			set {
				gxTv_SdtPagoPredialEvtevel_iConcepto_Conceptoid = (short)(value);
			}

		}

		/// <summary>
		/// The SetNull methods store the same zero or empty value that initialize uses, so a reset
		/// field cannot be told apart from one never set.
		/// </summary>
		public void gxTv_SdtPagoPredialEvtevel_iConcepto_Conceptoid_SetNull( )
		{
			gxTv_SdtPagoPredialEvtevel_iConcepto_Conceptoid = 0;
			return  ;
		}

		public string gxTpr_Conceptodescripcion
		{
			get {
				return gxTv_SdtPagoPredialEvtevel_iConcepto_Conceptodescripcion ;
			}

			set {
				gxTv_SdtPagoPredialEvtevel_iConcepto_Conceptodescripcion = (string)(value);
			}

		}

		public void gxTv_SdtPagoPredialEvtevel_iConcepto_Conceptodescripcion_SetNull( )
		{
			gxTv_SdtPagoPredialEvtevel_iConcepto_Conceptodescripcion = "";
			return  ;
		}

		public short gxTpr_Order
		{
			get {
				return gxTv_SdtPagoPredialEvtevel_iConcepto_Order ;
			}

			set {
				gxTv_SdtPagoPredialEvtevel_iConcepto_Order = (short)(value);
			}

		}

		public void gxTv_SdtPagoPredialEvtevel_iConcepto_Order_SetNull( )
		{
			gxTv_SdtPagoPredialEvtevel_iConcepto_Order = 0;
			return  ;
		}

		public short gxTpr_Inicialejercicio
		{
			get {
				return gxTv_SdtPagoPredialEvtevel_iConcepto_Inicialejercicio ;
			}

			set {
				gxTv_SdtPagoPredialEvtevel_iConcepto_Inicialejercicio = (short)(value);
			}

		}

		public void gxTv_SdtPagoPredialEvtevel_iConcepto_Inicialejercicio_SetNull( )
		{
			gxTv_SdtPagoPredialEvtevel_iConcepto_Inicialejercicio = 0;
			return  ;
		}

		public short gxTpr_Inicialperiodo
		{
			get {
				return gxTv_SdtPagoPredialEvtevel_iConcepto_Inicialperiodo ;
			}

			set {
				gxTv_SdtPagoPredialEvtevel_iConcepto_Inicialperiodo = (short)(value);
			}

		}

		public void gxTv_SdtPagoPredialEvtevel_iConcepto_Inicialperiodo_SetNull( )
		{
			gxTv_SdtPagoPredialEvtevel_iConcepto_Inicialperiodo = 0;
			return  ;
		}

		public short gxTpr_Finalejercicio
		{
			get {
				return gxTv_SdtPagoPredialEvtevel_iConcepto_Finalejercicio ;
			}

			set {
				gxTv_SdtPagoPredialEvtevel_iConcepto_Finalejercicio = (short)(value);
			}

		}

		public void gxTv_SdtPagoPredialEvtevel_iConcepto_Finalejercicio_SetNull( )
		{
			gxTv_SdtPagoPredialEvtevel_iConcepto_Finalejercicio = 0;
			return  ;
		}

		public short gxTpr_Finalperiodo
		{
			get {
				return gxTv_SdtPagoPredialEvtevel_iConcepto_Finalperiodo ;
			}

			set {
				gxTv_SdtPagoPredialEvtevel_iConcepto_Finalperiodo = (short)(value);
			}

		}

		public void gxTv_SdtPagoPredialEvtevel_iConcepto_Finalperiodo_SetNull( )
		{
			gxTv_SdtPagoPredialEvtevel_iConcepto_Finalperiodo = 0;
			return  ;
		}

		public decimal gxTpr_Subtotal
		{
			get {
				return gxTv_SdtPagoPredialEvtevel_iConcepto_Subtotal ;
			}

			set {
				gxTv_SdtPagoPredialEvtevel_iConcepto_Subtotal = (decimal)(value);
			}

		}

		public void gxTv_SdtPagoPredialEvtevel_iConcepto_Subtotal_SetNull( )
		{
			gxTv_SdtPagoPredialEvtevel_iConcepto_Subtotal = (decimal)(0);
			return  ;
		}

		public decimal gxTpr_Porcentadescuento
		{
			get {
				return gxTv_SdtPagoPredialEvtevel_iConcepto_Porcentadescuento ;
			}

			set {
				gxTv_SdtPagoPredialEvtevel_iConcepto_Porcentadescuento = (decimal)(value);
			}

		}

		public void gxTv_SdtPagoPredialEvtevel_iConcepto_Porcentadescuento_SetNull( )
		{
			gxTv_SdtPagoPredialEvtevel_iConcepto_Porcentadescuento = (decimal)(0);
			return  ;
		}

		public decimal gxTpr_Importedescuento
		{
			get {
				return gxTv_SdtPagoPredialEvtevel_iConcepto_Importedescuento ;
			}

			set {
				gxTv_SdtPagoPredialEvtevel_iConcepto_Importedescuento = (decimal)(value);
			}

		}

		public void gxTv_SdtPagoPredialEvtevel_iConcepto_Importedescuento_SetNull( )
		{
			gxTv_SdtPagoPredialEvtevel_iConcepto_Importedescuento = (decimal)(0);
			return  ;
		}

		public decimal gxTpr_Importetotal
		{
			get {
				return gxTv_SdtPagoPredialEvtevel_iConcepto_Importetotal ;
			}

			set {
				gxTv_SdtPagoPredialEvtevel_iConcepto_Importetotal = (decimal)(value);
			}

		}

		public void gxTv_SdtPagoPredialEvtevel_iConcepto_Importetotal_SetNull( )
		{
			gxTv_SdtPagoPredialEvtevel_iConcepto_Importetotal = (decimal)(0);
			return  ;
		}

		public GxObjectCollection gxTpr_Detalle
		{
			get {
				return gxTv_SdtPagoPredialEvtevel_iConcepto_Detalle ;
			}

			set {
				// Stores the caller's collection itself, so later changes made through either
				// reference are visible to both.
				gxTv_SdtPagoPredialEvtevel_iConcepto_Detalle = value;
			}

		}

		public void gxTv_SdtPagoPredialEvtevel_iConcepto_Detalle_SetNull()
		{
			// Replaces the list rather than clearing it; anyone still holding the old collection
			// keeps its rows. The new collection is built with the parameterless constructor,
			// unlike the one initialize creates.
			gxTv_SdtPagoPredialEvtevel_iConcepto_Detalle = new GxObjectCollection();
		}

		/// <summary>
		/// Sets every field to zero or empty and creates the detail list typed for
		/// SdtPagoPredialEvtevel_iConcepto_iDetalle. readxml relies on that type to build the rows it
		/// reads.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtPagoPredialEvtevel_iConcepto_Conceptoid = 0;
			gxTv_SdtPagoPredialEvtevel_iConcepto_Conceptodescripcion = "";
			gxTv_SdtPagoPredialEvtevel_iConcepto_Order = 0;
			gxTv_SdtPagoPredialEvtevel_iConcepto_Inicialejercicio = 0;
			gxTv_SdtPagoPredialEvtevel_iConcepto_Inicialperiodo = 0;
			gxTv_SdtPagoPredialEvtevel_iConcepto_Finalejercicio = 0;
			gxTv_SdtPagoPredialEvtevel_iConcepto_Finalperiodo = 0;
			gxTv_SdtPagoPredialEvtevel_iConcepto_Subtotal = (decimal)(0);
			gxTv_SdtPagoPredialEvtevel_iConcepto_Porcentadescuento = (decimal)(0);
			gxTv_SdtPagoPredialEvtevel_iConcepto_Importedescuento = (decimal)(0);
			gxTv_SdtPagoPredialEvtevel_iConcepto_Importetotal = (decimal)(0);
			gxTv_SdtPagoPredialEvtevel_iConcepto_Detalle = new GxObjectCollection(context, "PagoPredialEvtevel.iConcepto.iDetalle", "", "SdtPagoPredialEvtevel_iConcepto_iDetalle", "GeneXus.Programs");
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char2 = "";
			return  ;
		}

		/// <summary>
		/// Counts the nodes handled by readxml; its negated value becomes the error result.
		/// </summary>
		private short nOutParmCount ;
		/// <summary>
		/// Set to 1 when the current node in readxml matched a known element.
		/// </summary>
		private short readOk ;
		/// <summary>
		/// Name of the element readxml started on; it marks where the loop stops and appears in the
		/// error message.
		/// </summary>
		private string sTagName ;
		private string GXt_char2 ;
		private Assembly constructorCallingAssembly ;
		private short gxTv_SdtPagoPredialEvtevel_iConcepto_Conceptoid ;
		private short gxTv_SdtPagoPredialEvtevel_iConcepto_Order ;
		private short gxTv_SdtPagoPredialEvtevel_iConcepto_Inicialejercicio ;
		private short gxTv_SdtPagoPredialEvtevel_iConcepto_Inicialperiodo ;
		private short gxTv_SdtPagoPredialEvtevel_iConcepto_Finalejercicio ;
		private short gxTv_SdtPagoPredialEvtevel_iConcepto_Finalperiodo ;
		private decimal gxTv_SdtPagoPredialEvtevel_iConcepto_Subtotal ;
		private decimal gxTv_SdtPagoPredialEvtevel_iConcepto_Porcentadescuento ;
		private decimal gxTv_SdtPagoPredialEvtevel_iConcepto_Importedescuento ;
		private decimal gxTv_SdtPagoPredialEvtevel_iConcepto_Importetotal ;
		private string gxTv_SdtPagoPredialEvtevel_iConcepto_Conceptodescripcion ;
		/// <summary>
		/// Stays null until initialize creates it, so both XML methods depend on initialize having
		/// run.
		/// </summary>
		GxObjectCollection gxTv_SdtPagoPredialEvtevel_iConcepto_Detalle=null ;
		private IGxContext context ;
		private bool IsMain ;
	}

}
