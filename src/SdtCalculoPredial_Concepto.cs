/*
 * Holds one record made of a short order number, a text field, nine short year and period fields,
 * six decimal amounts and a nested Desgloce collection, and converts it to and from XML in the
 * "Catastro" namespace. Both constructors call initialize, which resets every field and builds
 * Desgloce with the current context. readxml starts on the record's own element and walks its
 * child nodes until that element's end tag, filling a field for each recognised local name.
 * writexml emits the same elements in a fixed order. The gxTpr_ properties expose the backing
 * fields directly, and the _SetNull methods put them back to their initial values.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// Marked serializable so .NET serialization can copy the whole record, including the nested
   /// collection.
   /// </summary>
   [System.Serializable]
   public class SdtCalculoPredial_Concepto : GeneXus.Utils.GxUserType
   {
      /// <summary>
      /// Captured from Assembly.GetCallingAssembly in both constructors, so it names the assembly
      /// whose code constructed this instance.
      /// </summary>
      private System.Reflection.Assembly constructorCallingAssembly;
      /// <summary>
      /// Set only by the second constructor and null otherwise. initialize passes it to the
      /// Desgloce collection, and readxml appends its error text to its sSOAPErrMsg, so reading
      /// expects a context to be present.
      /// </summary>
      private GeneXus.Application.IGxContext context;
      private bool IsMain;
      /// <summary>
      /// Leaves context null, so initialize builds the Desgloce collection with a null context.
      /// </summary>
      public SdtCalculoPredial_Concepto ()
      {
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// The context has to be stored before initialize runs, because initialize hands it to the
      /// new Desgloce collection.
      /// </summary>
      public SdtCalculoPredial_Concepto (GeneXus.Application.IGxContext context)
      {
         this.context = context;
         IsMain = false;
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Expects the reader to be positioned on the record's start element. It returns a positive
      /// value when every child is recognised. When a pass finds a name it does not know, it
      /// returns minus the number of loop passes made so far. When a read or nested read fails, it
      /// returns the failing result instead. The sName argument is not used when matching.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         bool isLocalName;
         short errorOccured = 1;
         // Remembers the starting element's name, so the loop can tell when it has reached the
         // matching end tag.
         sTagName = oReader.Name;
         // Moves to the first child. If this read fails, errorOccured is not positive, the loop
         // never runs, and that value is returned unchanged.
         errorOccured = oReader.Read();
         nOutParmCount = 0;
         // Keeps going while the current node is not the parent's end tag. The NodeType 1 test
         // keeps the loop running on a start element even when its name equals the parent's. Names
         // are compared ordinally after trimming trailing spaces.
         while ( ( (String.CompareOrdinal(oReader.Name.TrimEnd(' '), sTagName.TrimEnd(' ')) != 0) || ( oReader.NodeType == 1 ) ) && ( errorOccured > 0 ) )
         {
            // Cleared on every pass. Only a matching name below sets it back to 1, so an unmatched
            // node ends the loop with an error.
            readOk = 0;
            // A child counts as a match only when its local name fits and its namespace is
            // "Catastro" or empty. The same name in any other namespace is treated as unknown.
            isLocalName = oReader.LocalName.TrimEnd().Equals( "Orden") && ((oReader.NamespaceURI.TrimEnd().Equals( "Catastro")) || (oReader.NamespaceURI.TrimEnd().Equals( "")));
            if ( isLocalName )
            {
               // NumberUtil.Val parses the text into a decimal. The cast to short drops any
               // fraction, so "12.7" is stored as 12, and a value outside the short range makes
               // the cast throw.
               gxTv_SdtCalculoPredial_Concepto_Orden = (short)(NumberUtil.Val( oReader.Value, true));
               // errorOccured still holds the last Read result, which the loop condition already
               // required to be positive, so a matched simple field always marks the pass as read.
               if ( errorOccured > 0 )
               {
                  readOk = 1;
               }
            }
            isLocalName = oReader.LocalName.TrimEnd().Equals( "Concepto") && ((oReader.NamespaceURI.TrimEnd().Equals( "Catastro")) || (oReader.NamespaceURI.TrimEnd().Equals( "")));
            if ( isLocalName )
            {
               // The text is stored exactly as read, with no trimming. writexml only removes
               // trailing spaces from it.
               gxTv_SdtCalculoPredial_Concepto_Concepto = oReader.Value;
               if ( errorOccured > 0 )
               {
                  readOk = 1;
               }
            }
            isLocalName = oReader.LocalName.TrimEnd().Equals( "EjercicioInicialAnterior") && ((oReader.NamespaceURI.TrimEnd().Equals( "Catastro")) || (oReader.NamespaceURI.TrimEnd().Equals( "")));
            if ( isLocalName )
            {
               gxTv_SdtCalculoPredial_Concepto_Ejercicioinicialanterior = (short)(NumberUtil.Val( oReader.Value, true));
               if ( errorOccured > 0 )
               {
                  readOk = 1;
               }
            }
            isLocalName = oReader.LocalName.TrimEnd().Equals( "PeriodoInicialAnterior") && ((oReader.NamespaceURI.TrimEnd().Equals( "Catastro")) || (oReader.NamespaceURI.TrimEnd().Equals( "")));
            if ( isLocalName )
            {
               gxTv_SdtCalculoPredial_Concepto_Periodoinicialanterior = (short)(NumberUtil.Val( oReader.Value, true));
               if ( errorOccured > 0 )
               {
                  readOk = 1;
               }
            }
            isLocalName = oReader.LocalName.TrimEnd().Equals( "EjercicioFinalAnterior") && ((oReader.NamespaceURI.TrimEnd().Equals( "Catastro")) || (oReader.NamespaceURI.TrimEnd().Equals( "")));
            if ( isLocalName )
            {
               gxTv_SdtCalculoPredial_Concepto_Ejerciciofinalanterior = (short)(NumberUtil.Val( oReader.Value, true));
               if ( errorOccured > 0 )
               {
                  readOk = 1;
               }
            }
            // The element name is matched with the spelling PeridoFinalAnterior, the same spelling
            // writexml emits, so the two must change together.
            isLocalName = oReader.LocalName.TrimEnd().Equals( "PeridoFinalAnterior") && ((oReader.NamespaceURI.TrimEnd().Equals( "Catastro")) || (oReader.NamespaceURI.TrimEnd().Equals( "")));
            if ( isLocalName )
            {
               gxTv_SdtCalculoPredial_Concepto_Peridofinalanterior = (short)(NumberUtil.Val( oReader.Value, true));
               if ( errorOccured > 0 )
               {
                  readOk = 1;
               }
            }
            isLocalName = oReader.LocalName.TrimEnd().Equals( "ImporteAnterior") && ((oReader.NamespaceURI.TrimEnd().Equals( "Catastro")) || (oReader.NamespaceURI.TrimEnd().Equals( "")));
            if ( isLocalName )
            {
               // Amount fields keep the full parsed decimal, fraction included, with no cast.
               gxTv_SdtCalculoPredial_Concepto_Importeanterior =  NumberUtil.Val( oReader.Value, true)  ;
               if ( errorOccured > 0 )
               {
                  readOk = 1;
               }
            }
            isLocalName = oReader.LocalName.TrimEnd().Equals( "PeriodoInicialRezago") && ((oReader.NamespaceURI.TrimEnd().Equals( "Catastro")) || (oReader.NamespaceURI.TrimEnd().Equals( "")));
            if ( isLocalName )
            {
               gxTv_SdtCalculoPredial_Concepto_Periodoinicialrezago = (short)(NumberUtil.Val( oReader.Value, true));
               if ( errorOccured > 0 )
               {
                  readOk = 1;
               }
            }
            isLocalName = oReader.LocalName.TrimEnd().Equals( "PeriodoFinalRezago") && ((oReader.NamespaceURI.TrimEnd().Equals( "Catastro")) || (oReader.NamespaceURI.TrimEnd().Equals( "")));
            if ( isLocalName )
            {
               gxTv_SdtCalculoPredial_Concepto_Periodofinalrezago = (short)(NumberUtil.Val( oReader.Value, true));
               if ( errorOccured > 0 )
               {
                  readOk = 1;
               }
            }
            isLocalName = oReader.LocalName.TrimEnd().Equals( "ImporteRezago") && ((oReader.NamespaceURI.TrimEnd().Equals( "Catastro")) || (oReader.NamespaceURI.TrimEnd().Equals( "")));
            if ( isLocalName )
            {
               gxTv_SdtCalculoPredial_Concepto_Importerezago =  NumberUtil.Val( oReader.Value, true)  ;
               if ( errorOccured > 0 )
               {
                  readOk = 1;
               }
            }
            isLocalName = oReader.LocalName.TrimEnd().Equals( "PeriodoInicialCorriente") && ((oReader.NamespaceURI.TrimEnd().Equals( "Catastro")) || (oReader.NamespaceURI.TrimEnd().Equals( "")));
            if ( isLocalName )
            {
               gxTv_SdtCalculoPredial_Concepto_Periodoinicialcorriente = (short)(NumberUtil.Val( oReader.Value, true));
               if ( errorOccured > 0 )
               {
                  readOk = 1;
               }
            }
            isLocalName = oReader.LocalName.TrimEnd().Equals( "PeriodoFinalCorriente") && ((oReader.NamespaceURI.TrimEnd().Equals( "Catastro")) || (oReader.NamespaceURI.TrimEnd().Equals( "")));
            if ( isLocalName )
            {
               gxTv_SdtCalculoPredial_Concepto_Periodofinalcorriente = (short)(NumberUtil.Val( oReader.Value, true));
               if ( errorOccured > 0 )
               {
                  readOk = 1;
               }
            }
            isLocalName = oReader.LocalName.TrimEnd().Equals( "ImporteCorriente") && ((oReader.NamespaceURI.TrimEnd().Equals( "Catastro")) || (oReader.NamespaceURI.TrimEnd().Equals( "")));
            if ( isLocalName )
            {
               gxTv_SdtCalculoPredial_Concepto_Importecorriente =  NumberUtil.Val( oReader.Value, true)  ;
               if ( errorOccured > 0 )
               {
                  readOk = 1;
               }
            }
            isLocalName = oReader.LocalName.TrimEnd().Equals( "SubTotalConcepto") && ((oReader.NamespaceURI.TrimEnd().Equals( "Catastro")) || (oReader.NamespaceURI.TrimEnd().Equals( "")));
            if ( isLocalName )
            {
               gxTv_SdtCalculoPredial_Concepto_Subtotalconcepto =  NumberUtil.Val( oReader.Value, true)  ;
               if ( errorOccured > 0 )
               {
                  readOk = 1;
               }
            }
            isLocalName = oReader.LocalName.TrimEnd().Equals( "TotalDescuento") && ((oReader.NamespaceURI.TrimEnd().Equals( "Catastro")) || (oReader.NamespaceURI.TrimEnd().Equals( "")));
            if ( isLocalName )
            {
               gxTv_SdtCalculoPredial_Concepto_Totaldescuento =  NumberUtil.Val( oReader.Value, true)  ;
               if ( errorOccured > 0 )
               {
                  readOk = 1;
               }
            }
            isLocalName = oReader.LocalName.TrimEnd().Equals( "TotalConcepto") && ((oReader.NamespaceURI.TrimEnd().Equals( "Catastro")) || (oReader.NamespaceURI.TrimEnd().Equals( "")));
            if ( isLocalName )
            {
               gxTv_SdtCalculoPredial_Concepto_Totalconcepto =  NumberUtil.Val( oReader.Value, true)  ;
               if ( errorOccured > 0 )
               {
                  readOk = 1;
               }
            }
            isLocalName = oReader.LocalName.TrimEnd().Equals( "Desgloce") && ((oReader.NamespaceURI.TrimEnd().Equals( "Catastro")) || (oReader.NamespaceURI.TrimEnd().Equals( "")));
            if ( isLocalName )
            {
               // The nested collection parses the element only when IsSimple is 0. Otherwise
               // errorOccured keeps the last Read result, and the element is counted as read with
               // the collection unchanged.
               if ( oReader.IsSimple == 0 )
               {
                  // The collection's result replaces errorOccured. If it is not positive, readOk
                  // stays 0, and the steps below overwrite it with minus the pass count. In that
                  // case the collection's own code is not what the caller sees.
                  errorOccured = ((GeneXus.Utils.GxSimpleCollection)(gxTv_SdtCalculoPredial_Concepto_Desgloce)).readxml(oReader, "Desgloce");
               }
               if ( errorOccured > 0 )
               {
                  readOk = 1;
               }
            }
            // Advances past the node that was just handled. The branches above have no else, so
            // every name test runs on every pass, but at most one can match.
            errorOccured = oReader.Read();
            // Counts loop passes, not distinct fields. A failure on the third pass therefore
            // returns -3.
            nOutParmCount = (short)(nOutParmCount+1);
            if ( readOk == 0 )
            {
               // Appends one line per failure to the shared SOAP error message, naming the parent
               // tag rather than the unknown child.
               context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + "" + GeneXus.Utils.StringUtil.NewLine( ) ;
               // Making errorOccured negative stops the loop and becomes the return value. For
               // example, an unknown child found on the second pass gives -2.
               errorOccured = (short)(nOutParmCount*-1);
            }
         }
         return errorOccured ;
      }

      /// <summary>
      /// Writes the record as one element whose children use the same local names and order that
      /// readxml accepts. Amounts are written with two decimals, years with width 4 and periods
      /// with width 2.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         // An empty or all-space sName falls back to "CalculoPredial.Concepto".
         if ( String.IsNullOrEmpty( StringUtil.RTrim( sName)) )
         {
            sName = "CalculoPredial.Concepto";
         }
         // With a namespace other than "Catastro", the element gets a prefix made from its own
         // name. For example, sName "X" with "urn:a" gives Xns:X declaring xmlns:Xns="urn:a".
         if ( !String.IsNullOrEmpty( StringUtil.RTrim( sNameSpace)) && !sNameSpace.TrimEnd().Equals( "Catastro"))
         {
            oWriter.WriteStartElement(sName + "ns:" + sName);
            oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
         }
         else
         {
            oWriter.WriteStartElement(sName);
         }
         // The default namespace "Catastro" is declared unless the caller passed exactly
         // "Catastro", in which case the element relies on its parent's declaration. For "urn:a"
         // the result is <Xns:X xmlns:Xns="urn:a" xmlns="Catastro">, so the children stay in
         // "Catastro".
         if ( String.IsNullOrEmpty( StringUtil.RTrim( sNameSpace)) || !sNameSpace.TrimEnd().Equals( "Catastro"))
         {
            oWriter.WriteAttribute("xmlns", "Catastro");
         }
         // Str formats the number to the given width and decimals, and Trim strips the padding, so
         // an Orden of 7 is written as "7".
         oWriter.WriteElement("Orden", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtCalculoPredial_Concepto_Orden), 4, 0)));
         oWriter.WriteElement("Concepto", StringUtil.RTrim( gxTv_SdtCalculoPredial_Concepto_Concepto));
         oWriter.WriteElement("EjercicioInicialAnterior", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtCalculoPredial_Concepto_Ejercicioinicialanterior), 4, 0)));
         oWriter.WriteElement("PeriodoInicialAnterior", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtCalculoPredial_Concepto_Periodoinicialanterior), 2, 0)));
         oWriter.WriteElement("EjercicioFinalAnterior", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtCalculoPredial_Concepto_Ejerciciofinalanterior), 4, 0)));
         oWriter.WriteElement("PeridoFinalAnterior", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtCalculoPredial_Concepto_Peridofinalanterior), 2, 0)));
         // Amounts use width 18 with two decimals, so 1234.5 is written as "1234.50", which
         // readxml parses back to the same value.
         oWriter.WriteElement("ImporteAnterior", StringUtil.Trim( StringUtil.Str( gxTv_SdtCalculoPredial_Concepto_Importeanterior, 18, 2)));
         oWriter.WriteElement("PeriodoInicialRezago", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtCalculoPredial_Concepto_Periodoinicialrezago), 2, 0)));
         oWriter.WriteElement("PeriodoFinalRezago", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtCalculoPredial_Concepto_Periodofinalrezago), 2, 0)));
         oWriter.WriteElement("ImporteRezago", StringUtil.Trim( StringUtil.Str( gxTv_SdtCalculoPredial_Concepto_Importerezago, 18, 2)));
         oWriter.WriteElement("PeriodoInicialCorriente", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtCalculoPredial_Concepto_Periodoinicialcorriente), 2, 0)));
         oWriter.WriteElement("PeriodoFinalCorriente", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtCalculoPredial_Concepto_Periodofinalcorriente), 2, 0)));
         oWriter.WriteElement("ImporteCorriente", StringUtil.Trim( StringUtil.Str( gxTv_SdtCalculoPredial_Concepto_Importecorriente, 18, 2)));
         oWriter.WriteElement("SubTotalConcepto", StringUtil.Trim( StringUtil.Str( gxTv_SdtCalculoPredial_Concepto_Subtotalconcepto, 18, 2)));
         oWriter.WriteElement("TotalDescuento", StringUtil.Trim( StringUtil.Str( gxTv_SdtCalculoPredial_Concepto_Totaldescuento, 18, 2)));
         oWriter.WriteElement("TotalConcepto", StringUtil.Trim( StringUtil.Str( gxTv_SdtCalculoPredial_Concepto_Totalconcepto, 18, 2)));
         ((GeneXus.Utils.GxSimpleCollection)(gxTv_SdtCalculoPredial_Concepto_Desgloce)).writexml(oWriter, "Desgloce", "Catastro");
         // Closes the element opened above, whether or not it was prefixed.
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// This and the other gxTpr_ properties read and write their backing field with no range or
      /// null check. readxml and writexml work on the fields, so both paths see the same values.
      /// </summary>
      public short gxTpr_Orden
      {
         get {
            return gxTv_SdtCalculoPredial_Concepto_Orden ;
         }

         set {
            gxTv_SdtCalculoPredial_Concepto_Orden = value;
         }
      }

      /// <summary>
      /// Each _SetNull method resets its field to the value initialize gives it. For numbers and
      /// text, that cannot be told apart from a stored 0 or empty string.
      /// </summary>
      public void gxTv_SdtCalculoPredial_Concepto_Orden_SetNull( )
      {
         gxTv_SdtCalculoPredial_Concepto_Orden = 0;
         return  ;
      }

      public string gxTpr_Concepto
      {
         get {
            return gxTv_SdtCalculoPredial_Concepto_Concepto ;
         }

         set {
            gxTv_SdtCalculoPredial_Concepto_Concepto = value;
         }
      }

      public void gxTv_SdtCalculoPredial_Concepto_Concepto_SetNull( )
      {
         gxTv_SdtCalculoPredial_Concepto_Concepto = "";
         return  ;
      }

      public short gxTpr_Ejercicioinicialanterior
      {
         get {
            return gxTv_SdtCalculoPredial_Concepto_Ejercicioinicialanterior ;
         }

         set {
            gxTv_SdtCalculoPredial_Concepto_Ejercicioinicialanterior = value;
         }
      }

      public void gxTv_SdtCalculoPredial_Concepto_Ejercicioinicialanterior_SetNull( )
      {
         gxTv_SdtCalculoPredial_Concepto_Ejercicioinicialanterior = 0;
         return  ;
      }

      public short gxTpr_Periodoinicialanterior
      {
         get {
            return gxTv_SdtCalculoPredial_Concepto_Periodoinicialanterior ;
         }

         set {
            gxTv_SdtCalculoPredial_Concepto_Periodoinicialanterior = value;
         }
      }

      public void gxTv_SdtCalculoPredial_Concepto_Periodoinicialanterior_SetNull( )
      {
         gxTv_SdtCalculoPredial_Concepto_Periodoinicialanterior = 0;
         return  ;
      }

      public short gxTpr_Ejerciciofinalanterior
      {
         get {
            return gxTv_SdtCalculoPredial_Concepto_Ejerciciofinalanterior ;
         }

         set {
            gxTv_SdtCalculoPredial_Concepto_Ejerciciofinalanterior = value;
         }
      }

      public void gxTv_SdtCalculoPredial_Concepto_Ejerciciofinalanterior_SetNull( )
      {
         gxTv_SdtCalculoPredial_Concepto_Ejerciciofinalanterior = 0;
         return  ;
      }

      public short gxTpr_Peridofinalanterior
      {
         get {
            return gxTv_SdtCalculoPredial_Concepto_Peridofinalanterior ;
         }

         set {
            gxTv_SdtCalculoPredial_Concepto_Peridofinalanterior = value;
         }
      }

      public void gxTv_SdtCalculoPredial_Concepto_Peridofinalanterior_SetNull( )
      {
         gxTv_SdtCalculoPredial_Concepto_Peridofinalanterior = 0;
         return  ;
      }

      public decimal gxTpr_Importeanterior
      {
         get {
            return gxTv_SdtCalculoPredial_Concepto_Importeanterior ;
         }

         set {
            gxTv_SdtCalculoPredial_Concepto_Importeanterior = value;
         }
      }

      public void gxTv_SdtCalculoPredial_Concepto_Importeanterior_SetNull( )
      {
         gxTv_SdtCalculoPredial_Concepto_Importeanterior = 0;
         return  ;
      }

      public short gxTpr_Periodoinicialrezago
      {
         get {
            return gxTv_SdtCalculoPredial_Concepto_Periodoinicialrezago ;
         }

         set {
            gxTv_SdtCalculoPredial_Concepto_Periodoinicialrezago = value;
         }
      }

      public void gxTv_SdtCalculoPredial_Concepto_Periodoinicialrezago_SetNull( )
      {
         gxTv_SdtCalculoPredial_Concepto_Periodoinicialrezago = 0;
         return  ;
      }

      public short gxTpr_Periodofinalrezago
      {
         get {
            return gxTv_SdtCalculoPredial_Concepto_Periodofinalrezago ;
         }

         set {
            gxTv_SdtCalculoPredial_Concepto_Periodofinalrezago = value;
         }
      }

      public void gxTv_SdtCalculoPredial_Concepto_Periodofinalrezago_SetNull( )
      {
         gxTv_SdtCalculoPredial_Concepto_Periodofinalrezago = 0;
         return  ;
      }

      public decimal gxTpr_Importerezago
      {
         get {
            return gxTv_SdtCalculoPredial_Concepto_Importerezago ;
         }

         set {
            gxTv_SdtCalculoPredial_Concepto_Importerezago = value;
         }
      }

      public void gxTv_SdtCalculoPredial_Concepto_Importerezago_SetNull( )
      {
         gxTv_SdtCalculoPredial_Concepto_Importerezago = 0;
         return  ;
      }

      public short gxTpr_Periodoinicialcorriente
      {
         get {
            return gxTv_SdtCalculoPredial_Concepto_Periodoinicialcorriente ;
         }

         set {
            gxTv_SdtCalculoPredial_Concepto_Periodoinicialcorriente = value;
         }
      }

      public void gxTv_SdtCalculoPredial_Concepto_Periodoinicialcorriente_SetNull( )
      {
         gxTv_SdtCalculoPredial_Concepto_Periodoinicialcorriente = 0;
         return  ;
      }

      public short gxTpr_Periodofinalcorriente
      {
         get {
            return gxTv_SdtCalculoPredial_Concepto_Periodofinalcorriente ;
         }

         set {
            gxTv_SdtCalculoPredial_Concepto_Periodofinalcorriente = value;
         }
      }

      public void gxTv_SdtCalculoPredial_Concepto_Periodofinalcorriente_SetNull( )
      {
         gxTv_SdtCalculoPredial_Concepto_Periodofinalcorriente = 0;
         return  ;
      }

      public decimal gxTpr_Importecorriente
      {
         get {
            return gxTv_SdtCalculoPredial_Concepto_Importecorriente ;
         }

         set {
            gxTv_SdtCalculoPredial_Concepto_Importecorriente = value;
         }
      }

      public void gxTv_SdtCalculoPredial_Concepto_Importecorriente_SetNull( )
      {
         gxTv_SdtCalculoPredial_Concepto_Importecorriente = 0;
         return  ;
      }

      public decimal gxTpr_Subtotalconcepto
      {
         get {
            return gxTv_SdtCalculoPredial_Concepto_Subtotalconcepto ;
         }

         set {
            gxTv_SdtCalculoPredial_Concepto_Subtotalconcepto = value;
         }
      }

      public void gxTv_SdtCalculoPredial_Concepto_Subtotalconcepto_SetNull( )
      {
         gxTv_SdtCalculoPredial_Concepto_Subtotalconcepto = 0;
         return  ;
      }

      public decimal gxTpr_Totaldescuento
      {
         get {
            return gxTv_SdtCalculoPredial_Concepto_Totaldescuento ;
         }

         set {
            gxTv_SdtCalculoPredial_Concepto_Totaldescuento = value;
         }
      }

      public void gxTv_SdtCalculoPredial_Concepto_Totaldescuento_SetNull( )
      {
         gxTv_SdtCalculoPredial_Concepto_Totaldescuento = 0;
         return  ;
      }

      public decimal gxTpr_Totalconcepto
      {
         get {
            return gxTv_SdtCalculoPredial_Concepto_Totalconcepto ;
         }

         set {
            gxTv_SdtCalculoPredial_Concepto_Totalconcepto = value;
         }
      }

      public void gxTv_SdtCalculoPredial_Concepto_Totalconcepto_SetNull( )
      {
         gxTv_SdtCalculoPredial_Concepto_Totalconcepto = 0;
         return  ;
      }

      /// <summary>
      /// The setter replaces the collection reference itself, and readxml and writexml then work on
      /// whatever collection was last assigned.
      /// </summary>
      public GxObjectCollection gxTpr_Desgloce
      {
         get {
            return gxTv_SdtCalculoPredial_Concepto_Desgloce ;
         }

         set {
            gxTv_SdtCalculoPredial_Concepto_Desgloce = value;
         }
      }

      public void gxTv_SdtCalculoPredial_Concepto_Desgloce_SetNull( )
      {
         // Uses the parameterless GxObjectCollection constructor. initialize, by contrast, passes
         // the context, the item names and SdtCalculoPredial_Concepto_Detalle.
         gxTv_SdtCalculoPredial_Concepto_Desgloce = new GxObjectCollection();
         return  ;
      }

      /// <summary>
      /// Runs from both constructors. Because it is public, a later call discards every value and
      /// replaces the Desgloce collection with a new empty one.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtCalculoPredial_Concepto_Orden = 0;
         gxTv_SdtCalculoPredial_Concepto_Concepto = "";
         gxTv_SdtCalculoPredial_Concepto_Ejercicioinicialanterior = 0;
         gxTv_SdtCalculoPredial_Concepto_Periodoinicialanterior = 0;
         gxTv_SdtCalculoPredial_Concepto_Ejerciciofinalanterior = 0;
         gxTv_SdtCalculoPredial_Concepto_Peridofinalanterior = 0;
         gxTv_SdtCalculoPredial_Concepto_Importeanterior = 0;
         gxTv_SdtCalculoPredial_Concepto_Periodoinicialrezago = 0;
         gxTv_SdtCalculoPredial_Concepto_Periodofinalrezago = 0;
         gxTv_SdtCalculoPredial_Concepto_Importerezago = 0;
         gxTv_SdtCalculoPredial_Concepto_Periodoinicialcorriente = 0;
         gxTv_SdtCalculoPredial_Concepto_Periodofinalcorriente = 0;
         gxTv_SdtCalculoPredial_Concepto_Importecorriente = 0;
         gxTv_SdtCalculoPredial_Concepto_Subtotalconcepto = 0;
         gxTv_SdtCalculoPredial_Concepto_Totaldescuento = 0;
         gxTv_SdtCalculoPredial_Concepto_Totalconcepto = 0;
         // Builds the collection with the context, the item name "CalculoPredial.Concepto.Detalle"
         // and the class SdtCalculoPredial_Concepto_Detalle in GeneXus.Programs.
         gxTv_SdtCalculoPredial_Concepto_Desgloce = new GxObjectCollection( context, "CalculoPredial.Concepto.Detalle", "", "SdtCalculoPredial_Concepto_Detalle", "GeneXus.Programs");
         // Clears the readxml scratch state, which otherwise persists between calls.
         sTagName = "";
         nOutParmCount = 0;
         readOk = 0;
         GXt_char3 = "";
      }

      /// <summary>
      /// Year and period fields are short. readxml casts parsed text to short, and writexml prints
      /// years at width 4 and periods at width 2.
      /// </summary>
      private short gxTv_SdtCalculoPredial_Concepto_Orden ;
      private short gxTv_SdtCalculoPredial_Concepto_Ejercicioinicialanterior ;
      private short gxTv_SdtCalculoPredial_Concepto_Periodoinicialanterior ;
      private short gxTv_SdtCalculoPredial_Concepto_Ejerciciofinalanterior ;
      private short gxTv_SdtCalculoPredial_Concepto_Peridofinalanterior ;
      private short gxTv_SdtCalculoPredial_Concepto_Periodoinicialrezago ;
      private short gxTv_SdtCalculoPredial_Concepto_Periodofinalrezago ;
      private short gxTv_SdtCalculoPredial_Concepto_Periodoinicialcorriente ;
      private short gxTv_SdtCalculoPredial_Concepto_Periodofinalcorriente ;
      /// <summary>
      /// nOutParmCount and readOk are instance fields rather than locals, so every readxml call
      /// overwrites them, and two reads on one instance at the same time would share them.
      /// </summary>
      private short nOutParmCount ;
      private short readOk ;
      /// <summary>
      /// Amount fields are decimal and are written with two decimals.
      /// </summary>
      private decimal gxTv_SdtCalculoPredial_Concepto_Importeanterior ;
      private decimal gxTv_SdtCalculoPredial_Concepto_Importerezago ;
      private decimal gxTv_SdtCalculoPredial_Concepto_Importecorriente ;
      private decimal gxTv_SdtCalculoPredial_Concepto_Subtotalconcepto ;
      private decimal gxTv_SdtCalculoPredial_Concepto_Totaldescuento ;
      private decimal gxTv_SdtCalculoPredial_Concepto_Totalconcepto ;
      private string gxTv_SdtCalculoPredial_Concepto_Concepto ;
      /// <summary>
      /// Holds the start tag name of the element being read, and is also used in the error message
      /// readxml builds.
      /// </summary>
      private string sTagName ;
      private string GXt_char3 ;
      /// <summary>
      /// Holds the nested items. It is created in initialize and read or written through its own
      /// readxml and writexml under the name "Desgloce".
      /// </summary>
      private GxObjectCollection gxTv_SdtCalculoPredial_Concepto_Desgloce ;
   }

}
