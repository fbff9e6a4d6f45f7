/*
 * Holds one adjacency entry, a Fuente text and a long Predio number, and converts it to and from
 * XML in the Catastro namespace. readxml consumes child nodes until the closing tag and fills the
 * two fields; writexml writes them back as child elements in the order Fuente, Predio. Both
 * constructors call initialize, but only the one taking an IGxContext stores the context that
 * readxml writes error text into.
 */
using System;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
namespace GeneXus.Programs {
   [Serializable]
   public class SdtSDTPredioColindancias_SDTPredioColindanciasItem : GxUserType
   {
      private short nOutParmCount ;
      private short readOk ;
      private long gxTv_SdtSDTPredioColindancias_SDTPredioColindanciasItem_Predio ;
      private string gxTv_SdtSDTPredioColindancias_SDTPredioColindanciasItem_Fuente ;
      private string sTagName ;
      private string GXt_char1 ;
      private Assembly constructorCallingAssembly ;
      private IGxContext context ;
      private bool IsMain ;

      public SdtSDTPredioColindancias_SDTPredioColindanciasItem( )
      {
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      public SdtSDTPredioColindancias_SDTPredioColindanciasItem( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      public override  short readxml( GXXMLReader oReader ,
                             string sName )
      {
         short GXSoapError ;
         // The element name seen on entry is the stop marker: the loop ends at the next node with
         // this name whose node type is not 1.
         sTagName = oReader.Name;
         GXSoapError = oReader.Read();
         nOutParmCount = 0;
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            // Each node starts unaccepted; a match on Fuente or Predio in the Catastro or empty
            // namespace marks it accepted.
            readOk = 0;
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Fuente") == 0 )
            {
               if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )
               {
                  gxTv_SdtSDTPredioColindancias_SDTPredioColindanciasItem_Fuente = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Predio") == 0 )
            {
               if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )
               {
                  // Predio is parsed from text with NumberUtil.Val and stored as a long.
                  gxTv_SdtSDTPredioColindancias_SDTPredioColindanciasItem_Predio = (long)(NumberUtil.Val( oReader.Value, true)) ;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            // Advancing happens before the acceptance check, so a recognised node leaves this Read
            // result in GXSoapError.
            GXSoapError = oReader.Read();
            nOutParmCount = (short)(nOutParmCount+1);
            if ( readOk == 0 )
            {
               context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine( ) ;
               // An unrecognised node turns the count into a negative code and ends the loop:
               // failing on the first node read returns -1, with an Error reading line appended to
               // context.sSOAPErrMsg.
               GXSoapError = (short)(nOutParmCount*-1);
            }
         }
         return GXSoapError ;
      }

      public override  void writexml( GXXMLWriter oWriter ,
                             string sName ,
                             string sNameSpace )
      {
         short sTmpTime_ua;
         // A blank name defaults to the type's qualified name.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "SDTPredioColindancias.SDTPredioColindanciasItem";
         }
         // A namespace other than empty or Catastro is written through a prefix made from the
         // name: sName Item and sNameSpace urn:x give start tag Itemns:Item with xmlns:Itemns set
         // to urn:x.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 && StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Catastro") != 0 )
         {
            oWriter.WriteStartElement(sName+"ns:"+sName);
            oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
         }
         else
         {
            oWriter.WriteStartElement(sName);
         }
         // Only an explicit Catastro namespace skips the default declaration; empty and foreign
         // namespaces both get xmlns set to Catastro.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 || StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Catastro") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Catastro");
         }
         oWriter.WriteElement("Fuente", StringUtil.RTrim( gxTv_SdtSDTPredioColindancias_SDTPredioColindanciasItem_Fuente));
         // Predio is formatted with length 16 and no decimals, then trimmed, so 42 is written as
         // 42.
         oWriter.WriteElement("Predio", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTPredioColindancias_SDTPredioColindanciasItem_Predio), 16, 0)));
         oWriter.WriteEndElement();
      }

      public string gxTpr_Fuente
      {
         get {
            return gxTv_SdtSDTPredioColindancias_SDTPredioColindanciasItem_Fuente ;
         }

         set {
            gxTv_SdtSDTPredioColindancias_SDTPredioColindanciasItem_Fuente = value;
         }

      }

      /// <summary>
      /// Null for Fuente is the empty string, matching initialize.
      /// </summary>
      public void gxTv_SdtSDTPredioColindancias_SDTPredioColindanciasItem_Fuente_SetNull( )
      {
         gxTv_SdtSDTPredioColindancias_SDTPredioColindanciasItem_Fuente = "";
         return  ;
      }

      public long gxTpr_Predio
      {
         get {
            return gxTv_SdtSDTPredioColindancias_SDTPredioColindanciasItem_Predio ;
         }

         set {
            gxTv_SdtSDTPredioColindancias_SDTPredioColindanciasItem_Predio = value;
         }

      }

      /// <summary>
      /// Null for Predio is stored as 0.
      /// </summary>
      public void gxTv_SdtSDTPredioColindancias_SDTPredioColindanciasItem_Predio_SetNull( )
      {
         gxTv_SdtSDTPredioColindancias_SDTPredioColindanciasItem_Predio = 0L;
         return  ;
      }

      /// <summary>
      /// Gives both constructors their starting state: empty Fuente, Predio 0 and cleared parsing
      /// fields.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTPredioColindancias_SDTPredioColindanciasItem_Fuente = "";
         gxTv_SdtSDTPredioColindancias_SDTPredioColindanciasItem_Predio = 0L;
         sTagName = "";
         nOutParmCount = 0;
         readOk = 0;
         GXt_char1 = "";
         return  ;
      }

   }

}
