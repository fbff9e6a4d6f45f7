/*
 * Holds one item made of two short values, EjercicioAdeudo and Bandera, and moves it to and from
 * XML in the Catastro namespace. Both constructors reset every field through initialize. The
 * constructor that takes an IGxContext also keeps that context, which readxml uses to report
 * errors. readxml fills the fields from the child nodes of the element the reader stands on, and
 * writexml emits those two children. The properties and the SetNull methods only get, set or zero
 * the fields.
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
   public class SdtSDTEjerciciosAdeudosAux_SDTEjerciciosAdeudosItem : GxUserType
   {
      public SdtSDTEjerciciosAdeudosAux_SDTEjerciciosAdeudosItem( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly = Assembly.GetCallingAssembly() ;
         initialize();
      }

      /// <summary>
      /// Keeps the context so that readxml can append to its sSOAPErrMsg; the parameterless
      /// constructor does not set it.
      /// </summary>
      public SdtSDTEjerciciosAdeudosAux_SDTEjerciciosAdeudosItem( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         constructorCallingAssembly = Assembly.GetCallingAssembly() ;
         initialize();
      }



      /// <summary>
      /// The current node's name becomes sTagName, and every node up to the matching end tag must
      /// be an EjercicioAdeudo or Bandera child in the Catastro namespace or no namespace. On
      /// success it returns the last Read result, which is positive; an unrecognised node makes it
      /// return minus the count of nodes visited, for example -3 when the third node is unknown.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                    string sName )
      {
         short boolAux ;
         boolAux = 1;
         sTagName = oReader.Name ;
         boolAux = (short)(oReader.Read()) ;
         nOutParmCount = 0;
         // Ends at a non-element node that carries the start tag's name, which is its end tag,
         // when Read returns 0 or less, or once boolAux has been made negative below.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( boolAux > 0 ) )
         {
            readOk = 0;
            if ( ( StringUtil.StrCmp(oReader.LocalName, "EjercicioAdeudo") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTEjerciciosAdeudosAux_SDTEjerciciosAdeudosItem_Ejercicioadeudo = (short)(NumberUtil.Val( oReader.Value, true));
               if ( boolAux > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "Bandera") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTEjerciciosAdeudosAux_SDTEjerciciosAdeudosItem_Bandera = (short)(NumberUtil.Val( oReader.Value, true));
               if ( boolAux > 0 )
               {
                  readOk = 1;
               }
            }
            // Advances before the check so that the count includes the node just examined.
            boolAux = (short)(oReader.Read()) ;
            nOutParmCount = (short)(nOutParmCount+1);
            // A node that matches neither name fails the whole read: the message names the parent
            // tag, and the negative count both stops the loop and tells the caller where reading
            // stopped.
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
            sName = "SDTEjerciciosAdeudosAux.SDTEjerciciosAdeudosItem";
         }
         // A namespace other than Catastro gets a prefix built from the element name: sName Item
         // with namespace urn:x writes start tag Itemns:Item declaring xmlns:Itemns="urn:x".
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 && StringUtil.StrCmp(sNameSpace, "Catastro") != 0 )
         {
            oWriter.WriteStartElement(sName+"ns:"+sName);
            oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
         }
         else
         {
            oWriter.WriteStartElement(sName);
         }
         // Declares Catastro as the default namespace, so the unprefixed children below fall in
         // it; when sNameSpace is already Catastro no attribute is written here.
         if ( StringUtil.StrCmp(sNameSpace, "") == 0 || StringUtil.StrCmp(sNameSpace, "Catastro") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Catastro");
         }
         // Str is given length 4 and no decimals, and the result is trimmed, so 2021 is written as
         // "2021".
         oWriter.WriteElement("EjercicioAdeudo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTEjerciciosAdeudosAux_SDTEjerciciosAdeudosItem_Ejercicioadeudo), 4, 0)));
         oWriter.WriteElement("Bandera", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTEjerciciosAdeudosAux_SDTEjerciciosAdeudosItem_Bandera), 4, 0)));
         oWriter.WriteEndElement();
      }

      public short gxTpr_Ejercicioadeudo
      {
         get {
            return gxTv_SdtSDTEjerciciosAdeudosAux_SDTEjerciciosAdeudosItem_Ejercicioadeudo ;
         }

         set {
            gxTv_SdtSDTEjerciciosAdeudosAux_SDTEjerciciosAdeudosItem_Ejercicioadeudo = value;
         }

      }

      /// <summary>
      /// There is no separate null flag: clearing stores 0, the same value initialize sets, so a
      /// cleared field reads the same as a real 0.
      /// </summary>
      public void gxTv_SdtSDTEjerciciosAdeudosAux_SDTEjerciciosAdeudosItem_Ejercicioadeudo_SetNull( )
      {
         gxTv_SdtSDTEjerciciosAdeudosAux_SDTEjerciciosAdeudosItem_Ejercicioadeudo = 0;
         return  ;
      }

      public short gxTpr_Bandera
      {
         get {
            return gxTv_SdtSDTEjerciciosAdeudosAux_SDTEjerciciosAdeudosItem_Bandera ;
         }

         set {
            gxTv_SdtSDTEjerciciosAdeudosAux_SDTEjerciciosAdeudosItem_Bandera = value;
         }

      }

      public void gxTv_SdtSDTEjerciciosAdeudosAux_SDTEjerciciosAdeudosItem_Bandera_SetNull( )
      {
         gxTv_SdtSDTEjerciciosAdeudosAux_SDTEjerciciosAdeudosItem_Bandera = 0;
         return  ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTEjerciciosAdeudosAux_SDTEjerciciosAdeudosItem_Ejercicioadeudo = 0;

         gxTv_SdtSDTEjerciciosAdeudosAux_SDTEjerciciosAdeudosItem_Bandera = 0;

         sTagName = "";

         nOutParmCount = 0;

         readOk = 0;

         GXt_char8 = "";

      }



      #pragma warning disable 219
      #pragma warning restore 219

      #pragma warning disable 169
      private short gxTv_SdtSDTEjerciciosAdeudosAux_SDTEjerciciosAdeudosItem_Ejercicioadeudo ;
      private short gxTv_SdtSDTEjerciciosAdeudosAux_SDTEjerciciosAdeudosItem_Bandera ;
      /// <summary>
      /// Working state of readxml: the number of nodes visited, whether the current node matched,
      /// and the parent tag name that marks the end tag and appears in error messages.
      /// </summary>
      private short nOutParmCount ;
      private short readOk ;
      private string sTagName ;


      private string GXt_char8 ;

      private System.Reflection.Assembly constructorCallingAssembly ;
      private IGxContext context ;
      private bool IsMain ;
   }

}
