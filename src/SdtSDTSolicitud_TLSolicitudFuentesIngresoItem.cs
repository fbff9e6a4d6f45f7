/*
 * Holds five values (a long, a string, two shorts and a decimal) and converts them to and from XML
 * in the "Catastro" namespace. readxml walks the child elements of the current element, stores
 * each of the five it recognises and counts the nodes it handles; writexml emits the same five
 * elements in a fixed order, each number formatted to a fixed width and then trimmed. Both
 * constructors call initialize, which sets every field to zero or an empty string, so a fresh
 * instance writes zeros and empty text. Apart from readxml, the fields change only through the
 * gxTpr properties and the _SetNull methods.
 */
using System;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
namespace GeneXus.Programs {
   [Serializable]
   public class SdtSDTSolicitud_TLSolicitudFuentesIngresoItem : GxUserType
   {
      public SdtSDTSolicitud_TLSolicitudFuentesIngresoItem( )
      {
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// readxml appends its error text to this context, so the instance needs a context before it
      /// parses input that may contain an unrecognised element.
      /// </summary>
      public SdtSDTSolicitud_TLSolicitudFuentesIngresoItem( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     String sName )
      {
         // Starts positive because the loop runs only while this is positive. The final value is
         // returned: positive when reading finished normally, otherwise the reader's Read result
         // or a negative node count.
         short GXSoapError = 1 ;
         // The enclosing element's name is kept so the loop can recognise its closing tag.
         sTagName = oReader.Name;
         GXSoapError = oReader.Read();
         nOutParmCount = 0;
         // The loop continues while the node is not the enclosing element's closing tag: either
         // the name differs, or it is a start element (NodeType 1) with the same name. With
         // sTagName "Item", a nested start tag also named "Item" does not end the loop.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            // Cleared for each node and set to 1 only when the node's local name matches one of
            // the five fields and its namespace is accepted.
            readOk = 0;
            if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudDetalleFteIngId") == 0 )
            {
               // Accepting an empty namespace as well as "Catastro" lets unqualified child
               // elements load too.
               if ( ( (StringUtil.StrCmp(oReader.NamespaceURI, "Catastro")==0) || (StringUtil.StrCmp(oReader.NamespaceURI,"")==0) ) )
               {
                  // The cast drops any fractional part of the parsed text, so "12.9" is stored as
                  // 12.
                  gxTv_SdtSDTSolicitud_TLSolicitudFuentesIngresoItem_Solicituddetallefteingid = (long)(NumberUtil.Val( oReader.Value, true));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudDetalleFteIngDes") == 0 )
            {
               if ( ( (StringUtil.StrCmp(oReader.NamespaceURI, "Catastro")==0) || (StringUtil.StrCmp(oReader.NamespaceURI,"")==0) ) )
               {
                  gxTv_SdtSDTSolicitud_TLSolicitudFuentesIngresoItem_Solicituddetallefteingdes = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudDetalleEjericicio") == 0 )
            {
               if ( ( (StringUtil.StrCmp(oReader.NamespaceURI, "Catastro")==0) || (StringUtil.StrCmp(oReader.NamespaceURI,"")==0) ) )
               {
                  gxTv_SdtSDTSolicitud_TLSolicitudFuentesIngresoItem_Solicituddetalleejericicio = (short)(NumberUtil.Val( oReader.Value, true));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudDetallePeriodo") == 0 )
            {
               if ( ( (StringUtil.StrCmp(oReader.NamespaceURI, "Catastro")==0) || (StringUtil.StrCmp(oReader.NamespaceURI,"")==0) ) )
               {
                  gxTv_SdtSDTSolicitud_TLSolicitudFuentesIngresoItem_Solicituddetalleperiodo = (short)(NumberUtil.Val( oReader.Value, true));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudDetalleImporteFijo") == 0 )
            {
               if ( ( (StringUtil.StrCmp(oReader.NamespaceURI, "Catastro")==0) || (StringUtil.StrCmp(oReader.NamespaceURI,"")==0) ) )
               {
                  // The amount is kept exactly as parsed, with no cast. writexml later rounds its
                  // output to two decimals.
                  gxTv_SdtSDTSolicitud_TLSolicitudFuentesIngresoItem_Solicituddetalleimportefijo = NumberUtil.Val( oReader.Value, true);
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            // The reader advances here, after the node is handled, so the next pass and the loop
            // test both see the following node.
            GXSoapError = oReader.Read();
            nOutParmCount = (short)(nOutParmCount+1);
            // Any node whose name is not one of the five ends the loop. If the third handled node
            // is unknown, nOutParmCount is 3 and readxml returns -3 after adding "Error reading "
            // plus the tag name to the context message.
            if ( readOk == 0 )
            {
               context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
               GXSoapError = (short)(nOutParmCount*-1);
            }
         }
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     String sName ,
                                     String sNameSpace )
      {
         // An empty name falls back to the type's own element name.
         if ( StringUtil.StrCmp(sName, "") == 0 )
         {
            sName = "SDTSolicitud.TLSolicitudFuentesIngresoItem" ;
         }
         // An empty namespace or "Catastro" gives a plain element. Any other namespace gets a
         // prefix made from the name. For name "Item" and namespace "X", the output is
         // <Itemns:Item xmlns:Itemns="X" xmlns="Catastro">.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(sNameSpace, "Catastro") == 0 ) )
         {
            oWriter.WriteStartElement(sName);
         }
         else
         {
            oWriter.WriteStartElement(sName+"ns:"+sName);
            oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
         }
         // The default xmlns "Catastro" is written when the namespace is empty or differs from
         // "Catastro". It is left out when the caller already passed "Catastro".
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(sNameSpace, "Catastro") != 0 ) )
         {
            oWriter.WriteAttribute("xmlns", "Catastro");
         }
         // Str pads to the given width with the given decimals, and Trim removes the padding, so
         // 42 is written as "42". The widths are 10, 4 and 2 for the integer fields and 18 with
         // two decimals for the amount, so 12.5 is written as "12.50".
         oWriter.WriteElement("SolicitudDetalleFteIngId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTSolicitud_TLSolicitudFuentesIngresoItem_Solicituddetallefteingid), 10, 0)));
         // Only trailing spaces are removed from the text; leading spaces are kept.
         oWriter.WriteElement("SolicitudDetalleFteIngDes", StringUtil.RTrim( gxTv_SdtSDTSolicitud_TLSolicitudFuentesIngresoItem_Solicituddetallefteingdes));
         oWriter.WriteElement("SolicitudDetalleEjericicio", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTSolicitud_TLSolicitudFuentesIngresoItem_Solicituddetalleejericicio), 4, 0)));
         oWriter.WriteElement("SolicitudDetallePeriodo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTSolicitud_TLSolicitudFuentesIngresoItem_Solicituddetalleperiodo), 2, 0)));
         oWriter.WriteElement("SolicitudDetalleImporteFijo", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTSolicitud_TLSolicitudFuentesIngresoItem_Solicituddetalleimportefijo, 18, 2)));
         oWriter.WriteEndElement();
      }

      public long gxTpr_Solicituddetallefteingid
      {
         get {
            return gxTv_SdtSDTSolicitud_TLSolicitudFuentesIngresoItem_Solicituddetallefteingid ;
         }

         set {
            gxTv_SdtSDTSolicitud_TLSolicitudFuentesIngresoItem_Solicituddetallefteingid = value;
         }

      }

      /// <summary>
      /// Each _SetNull method stores the same value initialize uses. There is no separate null
      /// flag, so after this call the field is written exactly like a real zero.
      /// </summary>
      public void gxTv_SdtSDTSolicitud_TLSolicitudFuentesIngresoItem_Solicituddetallefteingid_SetNull( )
      {
         gxTv_SdtSDTSolicitud_TLSolicitudFuentesIngresoItem_Solicituddetallefteingid = 0 ;
      }

      public String gxTpr_Solicituddetallefteingdes
      {
         get {
            return gxTv_SdtSDTSolicitud_TLSolicitudFuentesIngresoItem_Solicituddetallefteingdes ;
         }

         set {
            gxTv_SdtSDTSolicitud_TLSolicitudFuentesIngresoItem_Solicituddetallefteingdes = value;
         }

      }

      /// <summary>
      /// Sets the text to empty, which writexml then emits as an empty element.
      /// </summary>
      public void gxTv_SdtSDTSolicitud_TLSolicitudFuentesIngresoItem_Solicituddetallefteingdes_SetNull( )
      {
         gxTv_SdtSDTSolicitud_TLSolicitudFuentesIngresoItem_Solicituddetallefteingdes = "" ;
      }

      public short gxTpr_Solicituddetalleejericicio
      {
         get {
            return gxTv_SdtSDTSolicitud_TLSolicitudFuentesIngresoItem_Solicituddetalleejericicio ;
         }

         set {
            gxTv_SdtSDTSolicitud_TLSolicitudFuentesIngresoItem_Solicituddetalleejericicio = value;
         }

      }

      public void gxTv_SdtSDTSolicitud_TLSolicitudFuentesIngresoItem_Solicituddetalleejericicio_SetNull( )
      {
         gxTv_SdtSDTSolicitud_TLSolicitudFuentesIngresoItem_Solicituddetalleejericicio = 0 ;
      }

      public short gxTpr_Solicituddetalleperiodo
      {
         get {
            return gxTv_SdtSDTSolicitud_TLSolicitudFuentesIngresoItem_Solicituddetalleperiodo ;
         }

         set {
            gxTv_SdtSDTSolicitud_TLSolicitudFuentesIngresoItem_Solicituddetalleperiodo = value;
         }

      }

      public void gxTv_SdtSDTSolicitud_TLSolicitudFuentesIngresoItem_Solicituddetalleperiodo_SetNull( )
      {
         gxTv_SdtSDTSolicitud_TLSolicitudFuentesIngresoItem_Solicituddetalleperiodo = 0 ;
      }

      public decimal gxTpr_Solicituddetalleimportefijo
      {
         get {
            return gxTv_SdtSDTSolicitud_TLSolicitudFuentesIngresoItem_Solicituddetalleimportefijo ;
         }

         set {
            gxTv_SdtSDTSolicitud_TLSolicitudFuentesIngresoItem_Solicituddetalleimportefijo = value;
         }

      }

      public void gxTv_SdtSDTSolicitud_TLSolicitudFuentesIngresoItem_Solicituddetalleimportefijo_SetNull( )
      {
         gxTv_SdtSDTSolicitud_TLSolicitudFuentesIngresoItem_Solicituddetalleimportefijo = (decimal)(0) ;
      }

      /// <summary>
      /// Resets the five values and the parse state. Both constructors run it, and it can be called
      /// again to reuse an instance.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTSolicitud_TLSolicitudFuentesIngresoItem_Solicituddetallefteingid = 0 ;
         gxTv_SdtSDTSolicitud_TLSolicitudFuentesIngresoItem_Solicituddetallefteingdes = "" ;
         gxTv_SdtSDTSolicitud_TLSolicitudFuentesIngresoItem_Solicituddetalleejericicio = 0 ;
         gxTv_SdtSDTSolicitud_TLSolicitudFuentesIngresoItem_Solicituddetalleperiodo = 0 ;
         gxTv_SdtSDTSolicitud_TLSolicitudFuentesIngresoItem_Solicituddetalleimportefijo = (decimal)(0) ;
         sTagName = "";
         nOutParmCount = 0;
         readOk = 0;
         GXt_char12 = "";
         return  ;
      }

      /// <summary>
      /// The parse state sTagName, nOutParmCount and readOk lives in fields rather than locals, so
      /// one instance must not run two readxml calls at the same time.
      /// </summary>
      private short gxTv_SdtSDTSolicitud_TLSolicitudFuentesIngresoItem_Solicituddetalleejericicio ;
      private short gxTv_SdtSDTSolicitud_TLSolicitudFuentesIngresoItem_Solicituddetalleperiodo ;
      private short nOutParmCount ;
      private short readOk ;
      private long gxTv_SdtSDTSolicitud_TLSolicitudFuentesIngresoItem_Solicituddetallefteingid ;
      private decimal gxTv_SdtSDTSolicitud_TLSolicitudFuentesIngresoItem_Solicituddetalleimportefijo ;
      private String gxTv_SdtSDTSolicitud_TLSolicitudFuentesIngresoItem_Solicituddetallefteingdes ;
      private String sTagName ;
      private String GXt_char12 ;
      private System.Reflection.Assembly constructorCallingAssembly ;
      private IGxContext context ;
      private bool IsMain ;
   }

}
