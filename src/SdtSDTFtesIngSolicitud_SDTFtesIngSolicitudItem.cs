/*
 * Carries one item pairing a long FuenteIngSolId with a short Bandera, serialised to and from XML
 * in the Catastro namespace. Both constructors zero the fields via initialize. Only the
 * constructor that takes an IGxContext stores the context that readxml writes error text into.
 * readxml loads the two fields from child nodes of the current element, and writexml produces an
 * element containing both children. The remaining members get, set or zero single fields.
 */
using System;
using System.Xml.Serialization;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using Microsoft.Win32;
namespace GeneXus.Programs {
   [Serializable]
   public class SdtSDTFtesIngSolicitud_SDTFtesIngSolicitudItem : GxUserType
   {
      public SdtSDTFtesIngSolicitud_SDTFtesIngSolicitudItem( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly = Assembly.GetCallingAssembly() ;
         initialize();
      }

      public SdtSDTFtesIngSolicitud_SDTFtesIngSolicitudItem( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         constructorCallingAssembly = Assembly.GetCallingAssembly() ;
         initialize();
      }



      /// <summary>
      /// Takes the current node's name as the parent tag and walks the nodes up to its end tag,
      /// where each node must be FuenteIngSolId or Bandera in the Catastro namespace or no
      /// namespace. It returns the last positive Read result, or minus the nodes visited once a
      /// node fails to match, for example -1 if the very first child is unknown.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                    string sName )
      {
         short boolAux ;
         boolAux = 1;
         sTagName = oReader.Name ;
         boolAux = (short)(oReader.Read()) ;
         nOutParmCount = 0;
         // Loops until it reaches the non-element node named like the parent, Read returns 0 or
         // less, or an error has set boolAux negative.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( boolAux > 0 ) )
         {
            readOk = 0;
            if ( ( StringUtil.StrCmp(oReader.LocalName, "FuenteIngSolId") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // FuenteIngSolId is stored as long, unlike the short Bandera below, so larger
               // identifiers fit.
               gxTv_SdtSDTFtesIngSolicitud_SDTFtesIngSolicitudItem_Fuenteingsolid = (long)(NumberUtil.Val( oReader.Value, true));
               if ( boolAux > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "Bandera") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTFtesIngSolicitud_SDTFtesIngSolicitudItem_Bandera = (short)(NumberUtil.Val( oReader.Value, true));
               if ( boolAux > 0 )
               {
                  readOk = 1;
               }
            }
            // The next node is read before the match check, so nOutParmCount also counts the
            // failing node.
            boolAux = (short)(oReader.Read()) ;
            nOutParmCount = (short)(nOutParmCount+1);
            // An unmatched node appends "Error reading" plus the parent tag to sSOAPErrMsg and
            // turns the count negative, which both ends the loop and becomes the return value.
            if ( readOk == 0 )
            {
               context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
               boolAux = (short)(nOutParmCount*-1);
            }
         }
         return boolAux ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                    string sName ,
                                    string sNameSpace )
      {
         if ( StringUtil.StrCmp(sName, "") == 0 )
         {
            sName = "SDTFtesIngSolicitud.SDTFtesIngSolicitudItem";
         }
         // A namespace other than empty or Catastro is bound to a prefix made from sName plus "ns"
         // and used on the start tag.
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 && StringUtil.StrCmp(sNameSpace, "Catastro") != 0 )
         {
            oWriter.WriteStartElement(sName+"ns:"+sName);
            oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
         }
         else
         {
            oWriter.WriteStartElement(sName);
         }
         // The default namespace Catastro is declared here unless sNameSpace is Catastro itself.
         if ( StringUtil.StrCmp(sNameSpace, "") == 0 || StringUtil.StrCmp(sNameSpace, "Catastro") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Catastro");
         }
         // The identifier is formatted with length 10 and no decimals and then trimmed, so 1234567
         // is written as "1234567"; Bandera below uses length 4.
         oWriter.WriteElement("FuenteIngSolId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTFtesIngSolicitud_SDTFtesIngSolicitudItem_Fuenteingsolid), 10, 0)));
         oWriter.WriteElement("Bandera", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTFtesIngSolicitud_SDTFtesIngSolicitudItem_Bandera), 4, 0)));
         oWriter.WriteEndElement();
      }

      public long gxTpr_Fuenteingsolid
      {
         get {
            return gxTv_SdtSDTFtesIngSolicitud_SDTFtesIngSolicitudItem_Fuenteingsolid ;
         }

         set {
            gxTv_SdtSDTFtesIngSolicitud_SDTFtesIngSolicitudItem_Fuenteingsolid = value;
         }

      }

      /// <summary>
      /// Both SetNull methods store 0, the same as initialize, so a cleared value cannot be told
      /// apart from an actual 0.
      /// </summary>
      public void gxTv_SdtSDTFtesIngSolicitud_SDTFtesIngSolicitudItem_Fuenteingsolid_SetNull( )
      {
         gxTv_SdtSDTFtesIngSolicitud_SDTFtesIngSolicitudItem_Fuenteingsolid = 0;
         return  ;
      }

      public short gxTpr_Bandera
      {
         get {
            return gxTv_SdtSDTFtesIngSolicitud_SDTFtesIngSolicitudItem_Bandera ;
         }

         set {
            gxTv_SdtSDTFtesIngSolicitud_SDTFtesIngSolicitudItem_Bandera = value;
         }

      }

      public void gxTv_SdtSDTFtesIngSolicitud_SDTFtesIngSolicitudItem_Bandera_SetNull( )
      {
         gxTv_SdtSDTFtesIngSolicitud_SDTFtesIngSolicitudItem_Bandera = 0;
         return  ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTFtesIngSolicitud_SDTFtesIngSolicitudItem_Fuenteingsolid = 0;

         gxTv_SdtSDTFtesIngSolicitud_SDTFtesIngSolicitudItem_Bandera = 0;

         sTagName = "";

         nOutParmCount = 0;

         readOk = 0;

         GXt_char2 = "";

      }



      #pragma warning disable 219
      #pragma warning restore 219

      #pragma warning disable 169
      private short gxTv_SdtSDTFtesIngSolicitud_SDTFtesIngSolicitudItem_Bandera ;
      /// <summary>
      /// readxml's working state: the count of nodes visited, the per-node match flag, and
      /// sTagName, which holds the parent element's name for the end-tag test and the error
      /// message.
      /// </summary>
      private short nOutParmCount ;
      private short readOk ;
      private long gxTv_SdtSDTFtesIngSolicitud_SDTFtesIngSolicitudItem_Fuenteingsolid ;
      private string sTagName ;


      private string GXt_char2 ;

      private System.Reflection.Assembly constructorCallingAssembly ;
      private IGxContext context ;
      private bool IsMain ;
   }

}
