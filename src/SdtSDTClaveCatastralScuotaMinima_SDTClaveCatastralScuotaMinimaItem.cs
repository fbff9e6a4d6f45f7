/*
 * Holds one string value, SCuotaMinimaPredioCvePred, and converts it to and from XML for GeneXus
 * SOAP exchange. readxml walks the child nodes of the current element and copies the matching
 * child's text into the backing field. writexml emits a wrapper element in the Catastro namespace
 * containing that single child. Both constructors record the calling assembly and call initialize,
 * so the value starts as an empty string.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using System.Reflection;

namespace GeneXus.Programs
{
   [Serializable()]
   public class SdtSDTClaveCatastralScuotaMinima_SDTClaveCatastralScuotaMinimaItem : GxUserType
   {
      public SdtSDTClaveCatastralScuotaMinima_SDTClaveCatastralScuotaMinimaItem( )
      {
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      public SdtSDTClaveCatastralScuotaMinima_SDTClaveCatastralScuotaMinimaItem( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                                           string sName
                                                           )
      {
         short GXSoapError = (short)(1);
         sTagName = oReader.Name;
         // The first Read moves past the opening tag. The loop then runs until the reader reaches
         // a closing node named like the saved tag, or until a read fails.
         GXSoapError = (short)(oReader.Read());
         nOutParmCount = 0;
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            // readOk is reset on each pass. Any node other than SCuotaMinimaPredioCvePred, in the
            // Catastro namespace or no namespace, therefore counts as a read error.
            readOk = (short)(0);
            if ( ( StringUtil.StrCmp(oReader.LocalName, "SCuotaMinimaPredioCvePred") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTClaveCatastralScuotaMinima_SDTClaveCatastralScuotaMinimaItem_Scuotaminimaprediocvepred = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
            }
            GXSoapError = (short)(oReader.Read());
            nOutParmCount = (short)(nOutParmCount+1);
            if ( readOk == 0 )
            {
               context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine( );
               // The error code is the negated count of nodes read. For example, an unknown node
               // on the third pass yields -3, which also ends the loop because GXSoapError is no
               // longer positive.
               GXSoapError = (short)(nOutParmCount*-1);
            }
         }
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                                           string sName ,
                                                           string sNameSpace )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "SDTClaveCatastralScuotaMinima.SDTClaveCatastralScuotaMinimaItem";
         }
         // A namespace other than Catastro gets a prefix built from sName. For example, sName
         // "Item" with namespace "urn:x" writes <Itemns:Item xmlns:Itemns="urn:x">.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "Catastro") != 0 ) )
         {
            oWriter.WriteStartElement(sName + "ns:" + sName);
            oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
         }
         else
         {
            oWriter.WriteStartElement(sName);
         }
         // A default xmlns of Catastro is added when the namespace is blank or differs from
         // Catastro. An explicit Catastro namespace writes no attribute.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(sNameSpace, "Catastro") != 0 ) )
         {
            oWriter.WriteAttribute("xmlns", "Catastro");
         }
         // The value is right-trimmed on output, so trailing spaces are lost in a write-read round
         // trip.
         oWriter.WriteElement("SCuotaMinimaPredioCvePred", StringUtil.RTrim( gxTv_SdtSDTClaveCatastralScuotaMinima_SDTClaveCatastralScuotaMinimaItem_Scuotaminimaprediocvepred));
         oWriter.WriteEndElement();
      }

      public string gxTpr_Scuotaminimaprediocvepred
      {
         get {
            return gxTv_SdtSDTClaveCatastralScuotaMinima_SDTClaveCatastralScuotaMinimaItem_Scuotaminimaprediocvepred ;
         }

         set {
            gxTv_SdtSDTClaveCatastralScuotaMinima_SDTClaveCatastralScuotaMinimaItem_Scuotaminimaprediocvepred = (string)(value);
         }

      }

      /// <summary>
      /// Null is represented as an empty string, the same value initialize sets.
      /// </summary>
      public void gxTv_SdtSDTClaveCatastralScuotaMinima_SDTClaveCatastralScuotaMinimaItem_Scuotaminimaprediocvepred_SetNull( )
      {
         gxTv_SdtSDTClaveCatastralScuotaMinima_SDTClaveCatastralScuotaMinimaItem_Scuotaminimaprediocvepred = "";
         return  ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTClaveCatastralScuotaMinima_SDTClaveCatastralScuotaMinimaItem_Scuotaminimaprediocvepred = "";
         sTagName = "";
         nOutParmCount = 0;
         readOk = 0;
         GXt_char6 = "";
      }

      private short nOutParmCount ;
      private short readOk ;
      private string gxTv_SdtSDTClaveCatastralScuotaMinima_SDTClaveCatastralScuotaMinimaItem_Scuotaminimaprediocvepred ;
      private string sTagName ;
      private string GXt_char6 ;
      private Assembly constructorCallingAssembly ;
      private IGxContext context ;
      private bool IsMain ;
   }

}
