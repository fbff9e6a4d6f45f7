/*
 * Holds one item of seven numeric values, two short and five decimal, and converts it to and from
 * XML in the "Catastro" namespace. readxml walks the child elements of the element the reader is
 * on and parses each known local name into its field; writexml writes all seven in a fixed order
 * with fixed number formats. Both constructors call initialize, so every value starts at zero. The
 * SetNull methods also store zero, so a cleared value cannot be told apart from a real zero.
 * readxml's error path appends to the stored context's message, which only the context constructor
 * sets.
 */
using System;
using System.Reflection;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Search;
namespace GeneXus.Programs
{
   [Serializable]
   public class SdtSdtTransferenciaPagos_SdtTransferenciaPagosItem : GxUserType
   {
      public SdtSdtTransferenciaPagos_SdtTransferenciaPagosItem( ) 
      {
         /* Constructor for serialization */
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Keeps the context that readxml later uses to report unrecognized elements, and marks the
      /// instance as not main.
      /// </summary>
      public SdtSdtTransferenciaPagos_SdtTransferenciaPagosItem(  IGxContext context )
      {
         this.context = context;
         IsMain = false;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Returns a positive reader status on success; on the first unrecognized child it returns
      /// the negated count of nodes read so far. For example, if the third node matches no known
      /// name, nOutParmCount is 3 and the result is -3.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError ;
         // The starting element's name is kept so the loop can stop at the matching end tag.
         sTagName = oReader.Name ;
         GXSoapError = (short)(oReader.Read());
         nOutParmCount = 0 ;
         // Keeps looping while the reader is on any element or on a node whose name differs from
         // the start tag, and while the last read succeeded. It stops at the start element's end
         // tag, at the end of input or after an error.
         while ( ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.Name), StringUtil.RTrim( sTagName)) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            // readOk is reset for each node and set again only when one of the seven names matches
            // in an accepted namespace.
            readOk = 0 ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Ejercicio") == 0 )
            {
               // The namespace test accepts both "Catastro" and an empty namespace, compared after
               // trailing blanks are trimmed. A known name in any other namespace counts as
               // unrecognized.
               if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") != 0 ) ) )
               {
                  // The parsed number is narrowed to short, so this field only keeps values in the
                  // short range.
                  gxTv_SdtSdtTransferenciaPagos_SdtTransferenciaPagosItem_Ejercicio = (short)(NumberUtil.Val( oReader.Value, true)) ;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1 ;
                  }
               }
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Periodo") == 0 )
            {
               if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") != 0 ) ) )
               {
                  gxTv_SdtSdtTransferenciaPagos_SdtTransferenciaPagosItem_Periodo = (short)(NumberUtil.Val( oReader.Value, true)) ;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1 ;
                  }
               }
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "ImpuestoPredial") == 0 )
            {
               if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") != 0 ) ) )
               {
                  // Decimal values are stored exactly as NumberUtil.Val returns them, with no
                  // rounding at read time. Rounding to two places happens only when writexml
                  // formats them.
                  gxTv_SdtSdtTransferenciaPagos_SdtTransferenciaPagosItem_Impuestopredial = NumberUtil.Val( oReader.Value, true);
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1 ;
                  }
               }
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Recargos") == 0 )
            {
               if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") != 0 ) ) )
               {
                  gxTv_SdtSdtTransferenciaPagos_SdtTransferenciaPagosItem_Recargos = NumberUtil.Val( oReader.Value, true);
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1 ;
                  }
               }
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Multa") == 0 )
            {
               if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") != 0 ) ) )
               {
                  gxTv_SdtSdtTransferenciaPagos_SdtTransferenciaPagosItem_Multa = NumberUtil.Val( oReader.Value, true);
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1 ;
                  }
               }
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "GastosEjecucion") == 0 )
            {
               if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") != 0 ) ) )
               {
                  gxTv_SdtSdtTransferenciaPagos_SdtTransferenciaPagosItem_Gastosejecucion = NumberUtil.Val( oReader.Value, true);
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1 ;
                  }
               }
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Saldo") == 0 )
            {
               if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") != 0 ) ) )
               {
                  gxTv_SdtSdtTransferenciaPagos_SdtTransferenciaPagosItem_Saldo = NumberUtil.Val( oReader.Value, true);
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1 ;
                  }
               }
            }
            // The reader is advanced before readOk is checked, so the count includes the node that
            // failed.
            GXSoapError = (short)(oReader.Read());
            nOutParmCount = (short)(nOutParmCount+1);
            if ( readOk == 0 )
            {
               context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine( );
               // Making the status negative ends the loop at once. The magnitude tells the caller
               // how many nodes were read before the failure.
               GXSoapError = (short)(nOutParmCount*-1);
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// An empty name falls back to a fixed default element name. Where no namespace declaration
      /// is written, the element takes its namespace from the enclosing output.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         if ( StringUtil.StrCmp("", StringUtil.RTrim( sName)) == 0 )
         {
            sName = "SdtTransferenciaPagos.SdtTransferenciaPagosItem";
         }
         // A namespace that is neither empty nor "Catastro" is bound to a prefix built from the
         // element name. For example, name "Item" with namespace "X" writes the element
         // "Itemns:Item" with xmlns:Itemns="X".
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sNameSpace)) != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Catastro") != 0 ) )
         {
            oWriter.WriteStartElement(sName+"ns:"+sName);
            oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
         }
         else
         {
            oWriter.WriteStartElement(sName);
         }
         // The default namespace "Catastro" is declared unless the caller passed exactly
         // "Catastro". With a foreign namespace both declarations appear, so the unprefixed
         // children still belong to "Catastro".
         if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sNameSpace)) != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Catastro") == 0 ) ) )
         {
            oWriter.WriteAttribute("xmlns", "Catastro");
         }
         // The year is formatted with width 4 and no decimals, and Periodo uses width 2. Trim
         // drops the padding that Str adds.
         oWriter.WriteElement("Ejercicio", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSdtTransferenciaPagos_SdtTransferenciaPagosItem_Ejercicio), 4, 0)));
         oWriter.WriteElement("Periodo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSdtTransferenciaPagos_SdtTransferenciaPagosItem_Periodo), 2, 0)));
         // Each decimal is formatted with width 18 and two decimal places, then trimmed. A value
         // of 1234.5 is therefore written with two digits after the point.
         oWriter.WriteElement("ImpuestoPredial", StringUtil.Trim( StringUtil.Str( gxTv_SdtSdtTransferenciaPagos_SdtTransferenciaPagosItem_Impuestopredial, 18, 2)));
         oWriter.WriteElement("Recargos", StringUtil.Trim( StringUtil.Str( gxTv_SdtSdtTransferenciaPagos_SdtTransferenciaPagosItem_Recargos, 18, 2)));
         oWriter.WriteElement("Multa", StringUtil.Trim( StringUtil.Str( gxTv_SdtSdtTransferenciaPagos_SdtTransferenciaPagosItem_Multa, 18, 2)));
         oWriter.WriteElement("GastosEjecucion", StringUtil.Trim( StringUtil.Str( gxTv_SdtSdtTransferenciaPagos_SdtTransferenciaPagosItem_Gastosejecucion, 18, 2)));
         oWriter.WriteElement("Saldo", StringUtil.Trim( StringUtil.Str( gxTv_SdtSdtTransferenciaPagos_SdtTransferenciaPagosItem_Saldo, 18, 2)));
         // The children are written in the same order as readxml's checks, though readxml matches
         // by name and does not rely on that order.
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// The cast in the setter does not change a value that is already short, so any short is
      /// stored as given.
      /// </summary>
      public short gxTpr_Ejercicio
      {
         get {
            return gxTv_SdtSdtTransferenciaPagos_SdtTransferenciaPagosItem_Ejercicio ;
         }

         set {
            gxTv_SdtSdtTransferenciaPagos_SdtTransferenciaPagosItem_Ejercicio = (short)(value);
         }

      }

      /// <summary>
      /// Clearing stores zero. Since writexml always writes every element, a cleared value is
      /// written as 0.
      /// </summary>
      public void gxTv_SdtSdtTransferenciaPagos_SdtTransferenciaPagosItem_Ejercicio_SetNull( )
      {
         gxTv_SdtSdtTransferenciaPagos_SdtTransferenciaPagosItem_Ejercicio = 0 ;
         return  ;
      }

      public short gxTpr_Periodo
      {
         get {
            return gxTv_SdtSdtTransferenciaPagos_SdtTransferenciaPagosItem_Periodo ;
         }

         set {
            gxTv_SdtSdtTransferenciaPagos_SdtTransferenciaPagosItem_Periodo = (short)(value);
         }

      }

      public void gxTv_SdtSdtTransferenciaPagos_SdtTransferenciaPagosItem_Periodo_SetNull( )
      {
         gxTv_SdtSdtTransferenciaPagos_SdtTransferenciaPagosItem_Periodo = 0 ;
         return  ;
      }

      public decimal gxTpr_Impuestopredial
      {
         get {
            return gxTv_SdtSdtTransferenciaPagos_SdtTransferenciaPagosItem_Impuestopredial ;
         }

         set {
            gxTv_SdtSdtTransferenciaPagos_SdtTransferenciaPagosItem_Impuestopredial = value;
         }

      }

      public void gxTv_SdtSdtTransferenciaPagos_SdtTransferenciaPagosItem_Impuestopredial_SetNull( )
      {
         gxTv_SdtSdtTransferenciaPagos_SdtTransferenciaPagosItem_Impuestopredial = 0 ;
         return  ;
      }

      public decimal gxTpr_Recargos
      {
         get {
            return gxTv_SdtSdtTransferenciaPagos_SdtTransferenciaPagosItem_Recargos ;
         }

         set {
            gxTv_SdtSdtTransferenciaPagos_SdtTransferenciaPagosItem_Recargos = value;
         }

      }

      public void gxTv_SdtSdtTransferenciaPagos_SdtTransferenciaPagosItem_Recargos_SetNull( )
      {
         gxTv_SdtSdtTransferenciaPagos_SdtTransferenciaPagosItem_Recargos = 0 ;
         return  ;
      }

      public decimal gxTpr_Multa
      {
         get {
            return gxTv_SdtSdtTransferenciaPagos_SdtTransferenciaPagosItem_Multa ;
         }

         set {
            gxTv_SdtSdtTransferenciaPagos_SdtTransferenciaPagosItem_Multa = value;
         }

      }

      public void gxTv_SdtSdtTransferenciaPagos_SdtTransferenciaPagosItem_Multa_SetNull( )
      {
         gxTv_SdtSdtTransferenciaPagos_SdtTransferenciaPagosItem_Multa = 0 ;
         return  ;
      }

      public decimal gxTpr_Gastosejecucion
      {
         get {
            return gxTv_SdtSdtTransferenciaPagos_SdtTransferenciaPagosItem_Gastosejecucion ;
         }

         set {
            gxTv_SdtSdtTransferenciaPagos_SdtTransferenciaPagosItem_Gastosejecucion = value;
         }

      }

      public void gxTv_SdtSdtTransferenciaPagos_SdtTransferenciaPagosItem_Gastosejecucion_SetNull( )
      {
         gxTv_SdtSdtTransferenciaPagos_SdtTransferenciaPagosItem_Gastosejecucion = 0 ;
         return  ;
      }

      public decimal gxTpr_Saldo
      {
         get {
            return gxTv_SdtSdtTransferenciaPagos_SdtTransferenciaPagosItem_Saldo ;
         }

         set {
            gxTv_SdtSdtTransferenciaPagos_SdtTransferenciaPagosItem_Saldo = value;
         }

      }

      public void gxTv_SdtSdtTransferenciaPagos_SdtTransferenciaPagosItem_Saldo_SetNull( )
      {
         gxTv_SdtSdtTransferenciaPagos_SdtTransferenciaPagosItem_Saldo = 0 ;
         return  ;
      }

      /// <summary>
      /// Resets every value to zero and clears the parsing state. Both constructors call it, so
      /// readxml always starts with zeroed counters.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSdtTransferenciaPagos_SdtTransferenciaPagosItem_Ejercicio = 0 ;
         gxTv_SdtSdtTransferenciaPagos_SdtTransferenciaPagosItem_Periodo = 0 ;
         gxTv_SdtSdtTransferenciaPagos_SdtTransferenciaPagosItem_Impuestopredial = 0 ;
         gxTv_SdtSdtTransferenciaPagos_SdtTransferenciaPagosItem_Recargos = 0 ;
         gxTv_SdtSdtTransferenciaPagos_SdtTransferenciaPagosItem_Multa = 0 ;
         gxTv_SdtSdtTransferenciaPagos_SdtTransferenciaPagosItem_Gastosejecucion = 0 ;
         gxTv_SdtSdtTransferenciaPagos_SdtTransferenciaPagosItem_Saldo = 0 ;
         sTagName = "";
         nOutParmCount = 0 ;
         readOk = 0 ;
         GXt_char1 = "" ;
      }

      private short gxTv_SdtSdtTransferenciaPagos_SdtTransferenciaPagosItem_Ejercicio ;
      private short gxTv_SdtSdtTransferenciaPagos_SdtTransferenciaPagosItem_Periodo ;
      /// <summary>
      /// nOutParmCount is the number of nodes readxml has read in its current call. Its negation is
      /// the error status.
      /// </summary>
      private short nOutParmCount ;
      /// <summary>
      /// readOk is 1 when the current node matched a known element and 0 otherwise. It decides
      /// whether readxml stops with an error.
      /// </summary>
      private short readOk ;
      private decimal gxTv_SdtSdtTransferenciaPagos_SdtTransferenciaPagosItem_Impuestopredial ;
      private decimal gxTv_SdtSdtTransferenciaPagos_SdtTransferenciaPagosItem_Recargos ;
      private decimal gxTv_SdtSdtTransferenciaPagos_SdtTransferenciaPagosItem_Multa ;
      private decimal gxTv_SdtSdtTransferenciaPagos_SdtTransferenciaPagosItem_Gastosejecucion ;
      private decimal gxTv_SdtSdtTransferenciaPagos_SdtTransferenciaPagosItem_Saldo ;
      /// <summary>
      /// sTagName is the name of the element readxml started on, used to detect its end tag.
      /// </summary>
      private string sTagName ;
      private string GXt_char1 ;
      private System.Reflection.Assembly constructorCallingAssembly ;
      private GeneXus.Application.IGxContext context ;
      private bool IsMain ;
   }

}
