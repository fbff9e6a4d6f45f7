/*
 * Holds one request record and converts it to and from XML in the "Catastro" namespace. The record
 * has text fields, a person key, a due date, a fixed total and a nested collection of
 * income-source items. readxml walks the child elements of the current element and matches each by
 * local name. writexml emits the same element names in a fixed order and hands the nested
 * collection to that collection's own readxml/writexml. An empty date is DateTime.MinValue in
 * memory and "0000-00-00" in XML, both ways. Both constructors call initialize, so every field
 * starts at its empty value before any property or XML call.
 */
using System;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
   [Serializable]
   public class SdtSDTSolicitud : GeneXus.Utils.GxUserType
   {
      public SdtSDTSolicitud( )
      {
         // In this constructor context is still null when initialize runs, so the income-source
         // collection is created with a null context.
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      public SdtSDTSolicitud( IGxContext context )
      {
         // context is assigned before initialize so that the collection built there receives it.
         this.context = context;
         IsMain = false;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// The reader starts on this record's start tag, whose name is saved in sTagName. A positive
      /// return means success. A negative return is minus the number of children processed when an
      /// unrecognised child stopped the read. Zero or a negative value also comes back if the
      /// reader itself fails.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError = 1;
         sTagName = oReader.Name;
         GXSoapError = (short)(oReader.Read());
         nOutParmCount = 0;
         // The loop stops on the end tag of the saved name, meaning the same name with a node type
         // other than 1. A nested start element of the same name does not end it, and the loop
         // also stops once GXSoapError drops to zero or below.
         while ( ((StringUtil.StrCmp(oReader.Name, sTagName)!=0) || ( oReader.NodeType == 1 )) && ( GXSoapError > 0 ) )
         {
            // readOk is cleared for every child and set by whichever name branch matches, so a
            // child that matches no branch is detected below.
            readOk = 0;
            // Each branch compares the local name with trailing spaces trimmed and accepts the
            // "Catastro" namespace or no namespace; any other namespace counts as unmatched.
            if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "SolicitudDescripcion") == 0 && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               gxTv_SdtSDTSolicitud_Solicituddescripcion = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "CvePersona") == 0 && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               // The text is parsed as a number and truncated to int by the cast.
               gxTv_SdtSDTSolicitud_Cvepersona = (int)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "NombreCompletoPersona") == 0 && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               gxTv_SdtSDTSolicitud_Nombrecompletopersona = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "DireccionPersona") == 0 && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               gxTv_SdtSDTSolicitud_Direccionpersona = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "RFCPersona") == 0 && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               gxTv_SdtSDTSolicitud_Rfcpersona = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "SolicitudObservaciones") == 0 && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               gxTv_SdtSDTSolicitud_Solicitudobservaciones = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "SolicitudVencimientoFecha") == 0 && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               // "0000-00-00" is the empty-date form that writexml produces, so it maps back to
               // DateTime.MinValue instead of being parsed.
               if ( StringUtil.StrCmp(oReader.Value.TrimEnd(' '), "0000-00-00") == 0 )
               {
                  gxTv_SdtSDTSolicitud_Solicitudvencimientofecha = DateTime.MinValue;
               }
               else
               {
                  // Substring is 1-based here: characters 1–4 are the year, 6–7 the month and 9–10
                  // the day, skipping the hyphens at positions 5 and 8 of a YYYY-MM-DD value.
                  gxTv_SdtSDTSolicitud_Solicitudvencimientofecha = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
               }
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "SolicitudReferenciaBancaria") == 0 && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               gxTv_SdtSDTSolicitud_Solicitudreferenciabancaria = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "TLSolicitudFuentesIngreso") == 0 && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               // Only when IsSimple is 0 is the reader handed to the collection's readxml, whose
               // result replaces GXSoapError. Otherwise the element is accepted and the collection
               // is left as it was.
               if ( oReader.IsSimple == 0 )
               {
                  GXSoapError = gxTv_SdtSDTSolicitud_Tlsolicitudfuentesingreso.readxml(oReader, "TLSolicitudFuentesIngreso");
               }
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "SolicitudTotalFijo") == 0 && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               // Parsed as a decimal, so the two-decimal form written by writexml reads back
               // exactly.
               gxTv_SdtSDTSolicitud_Solicitudtotalfijo = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            // Advancing after every child lets a failed read end the loop, because the result of
            // Read overwrites GXSoapError.
            GXSoapError = (short)(oReader.Read());
            // nOutParmCount counts children processed so far in this call and becomes the
            // magnitude of the error code.
            nOutParmCount = (short)(nOutParmCount+1);
            if ( readOk == 0 )
            {
               context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
               // For example, if the third child is unrecognised the result is -3. The error
               // message names the record's tag, not the child's.
               GXSoapError = (short)(nOutParmCount*-1);
            }
         }
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         // An empty element name falls back to "SDTSolicitud".
         if ( StringUtil.StrCmp(sName, "") == 0 )
         {
            sName = "SDTSolicitud";
         }
         // A namespace other than empty or "Catastro" gets a prefix made from the element name
         // plus "ns". For example, name "X" with namespace "Other" is written as "Xns:X" with
         // xmlns:Xns="Other".
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 && StringUtil.StrCmp(sNameSpace, "Catastro") != 0 )
         {
            oWriter.WriteStartElement(sName+"ns:"+sName);
            oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
         }
         else
         {
            oWriter.WriteStartElement(sName);
         }
         // This holds for an empty or foreign namespace but not for "Catastro". With a foreign
         // namespace the unprefixed children therefore still fall in "Catastro"; with "Catastro"
         // passed no xmlns attribute is written at all.
         if ( StringUtil.StrCmp(sNameSpace, "") == 0 || StringUtil.StrCmp(sNameSpace, "Catastro") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Catastro");
         }
         // Text fields are written with trailing spaces removed.
         oWriter.WriteElement("SolicitudDescripcion", StringUtil.RTrim( gxTv_SdtSDTSolicitud_Solicituddescripcion));
         // Str formats into a width of 8 with no decimals, and Trim strips the padding.
         oWriter.WriteElement("CvePersona", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTSolicitud_Cvepersona), 8, 0)));
         oWriter.WriteElement("NombreCompletoPersona", StringUtil.RTrim( gxTv_SdtSDTSolicitud_Nombrecompletopersona));
         oWriter.WriteElement("DireccionPersona", StringUtil.RTrim( gxTv_SdtSDTSolicitud_Direccionpersona));
         oWriter.WriteElement("RFCPersona", StringUtil.RTrim( gxTv_SdtSDTSolicitud_Rfcpersona));
         oWriter.WriteElement("SolicitudObservaciones", StringUtil.RTrim( gxTv_SdtSDTSolicitud_Solicitudobservaciones));
         // MinValue is written as the "0000-00-00" form that readxml turns back into MinValue.
         if ( DateTime.MinValue == gxTv_SdtSDTSolicitud_Solicitudvencimientofecha )
         {
            oWriter.WriteElement("SolicitudVencimientoFecha", "0000-00-00");
         }
         else
         {
            sDateCnv = "";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTSolicitud_Solicitudvencimientofecha)), 10, 0));
            // The missing leading zeros are taken from "0000", so year 987 becomes "0987". The
            // month and day below use "00" the same way, so 3 becomes "03".
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTSolicitud_Solicitudvencimientofecha)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTSolicitud_Solicitudvencimientofecha)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            oWriter.WriteElement("SolicitudVencimientoFecha", sDateCnv);
         }
         oWriter.WriteElement("SolicitudReferenciaBancaria", StringUtil.RTrim( gxTv_SdtSDTSolicitud_Solicitudreferenciabancaria));
         // The collection writes itself under its own element name and always in "Catastro",
         // whatever namespace this record was given.
         gxTv_SdtSDTSolicitud_Tlsolicitudfuentesingreso.writexml(oWriter, "TLSolicitudFuentesIngreso", "Catastro");
         // Width 18 with 2 decimals, then trimmed, so 1234.5 is written as "1234.50".
         oWriter.WriteElement("SolicitudTotalFijo", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTSolicitud_Solicitudtotalfijo, 18, 2)));
         // Closes the element opened above, with or without a prefix.
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Each gxTpr_ property reads and writes its backing field directly with no checks. Each
      /// _SetNull method resets that field to the same empty value initialize gives it.
      /// </summary>
      public string gxTpr_Solicituddescripcion
      {
         get {
            return gxTv_SdtSDTSolicitud_Solicituddescripcion ;
         }

         set {
            gxTv_SdtSDTSolicitud_Solicituddescripcion = (string)(value);
         }

      }

      public void gxTv_SdtSDTSolicitud_Solicituddescripcion_SetNull( )
      {
         gxTv_SdtSDTSolicitud_Solicituddescripcion = "";
         return  ;
      }

      public int gxTpr_Cvepersona
      {
         get {
            return gxTv_SdtSDTSolicitud_Cvepersona ;
         }

         set {
            gxTv_SdtSDTSolicitud_Cvepersona = (int)(value);
         }

      }

      public void gxTv_SdtSDTSolicitud_Cvepersona_SetNull( )
      {
         gxTv_SdtSDTSolicitud_Cvepersona = 0;
         return  ;
      }

      public string gxTpr_Nombrecompletopersona
      {
         get {
            return gxTv_SdtSDTSolicitud_Nombrecompletopersona ;
         }

         set {
            gxTv_SdtSDTSolicitud_Nombrecompletopersona = (string)(value);
         }

      }

      public void gxTv_SdtSDTSolicitud_Nombrecompletopersona_SetNull( )
      {
         gxTv_SdtSDTSolicitud_Nombrecompletopersona = "";
         return  ;
      }

      public string gxTpr_Direccionpersona
      {
         get {
            return gxTv_SdtSDTSolicitud_Direccionpersona ;
         }

         set {
            gxTv_SdtSDTSolicitud_Direccionpersona = (string)(value);
         }

      }

      public void gxTv_SdtSDTSolicitud_Direccionpersona_SetNull( )
      {
         gxTv_SdtSDTSolicitud_Direccionpersona = "";
         return  ;
      }

      public string gxTpr_Rfcpersona
      {
         get {
            return gxTv_SdtSDTSolicitud_Rfcpersona ;
         }

         set {
            gxTv_SdtSDTSolicitud_Rfcpersona = (string)(value);
         }

      }

      public void gxTv_SdtSDTSolicitud_Rfcpersona_SetNull( )
      {
         gxTv_SdtSDTSolicitud_Rfcpersona = "";
         return  ;
      }

      public string gxTpr_Solicitudobservaciones
      {
         get {
            return gxTv_SdtSDTSolicitud_Solicitudobservaciones ;
         }

         set {
            gxTv_SdtSDTSolicitud_Solicitudobservaciones = (string)(value);
         }

      }

      public void gxTv_SdtSDTSolicitud_Solicitudobservaciones_SetNull( )
      {
         gxTv_SdtSDTSolicitud_Solicitudobservaciones = "";
         return  ;
      }

      /// <summary>
      /// DateTime.MinValue here means no date, and writexml writes it as zeros.
      /// </summary>
      public DateTime gxTpr_Solicitudvencimientofecha
      {
         get {
            return gxTv_SdtSDTSolicitud_Solicitudvencimientofecha ;
         }

         set {
            gxTv_SdtSDTSolicitud_Solicitudvencimientofecha = (DateTime)(value);
         }

      }

      public void gxTv_SdtSDTSolicitud_Solicitudvencimientofecha_SetNull( )
      {
         gxTv_SdtSDTSolicitud_Solicitudvencimientofecha = (DateTime)(DateTime.MinValue);
         return  ;
      }

      public string gxTpr_Solicitudreferenciabancaria
      {
         get {
            return gxTv_SdtSDTSolicitud_Solicitudreferenciabancaria ;
         }

         set {
            gxTv_SdtSDTSolicitud_Solicitudreferenciabancaria = (string)(value);
         }

      }

      public void gxTv_SdtSDTSolicitud_Solicitudreferenciabancaria_SetNull( )
      {
         gxTv_SdtSDTSolicitud_Solicitudreferenciabancaria = "";
         return  ;
      }

      /// <summary>
      /// The setter replaces the whole collection object, so readxml and writexml then work on
      /// whatever instance was assigned.
      /// </summary>
      public GxObjectCollection gxTpr_Tlsolicitudfuentesingreso
      {
         get {
            return gxTv_SdtSDTSolicitud_Tlsolicitudfuentesingreso ;
         }

         set {
            gxTv_SdtSDTSolicitud_Tlsolicitudfuentesingreso = (GxObjectCollection)(value);
         }

      }

      /// <summary>
      /// The replacement collection is built with the parameterless constructor, without the
      /// context, item type names and namespace that initialize passes.
      /// </summary>
      public void gxTv_SdtSDTSolicitud_Tlsolicitudfuentesingreso_SetNull( )
      {
         gxTv_SdtSDTSolicitud_Tlsolicitudfuentesingreso = new GxObjectCollection();
         return  ;
      }

      public decimal gxTpr_Solicitudtotalfijo
      {
         get {
            return gxTv_SdtSDTSolicitud_Solicitudtotalfijo ;
         }

         set {
            gxTv_SdtSDTSolicitud_Solicitudtotalfijo = (decimal)(value);
         }

      }

      public void gxTv_SdtSDTSolicitud_Solicitudtotalfijo_SetNull( )
      {
         gxTv_SdtSDTSolicitud_Solicitudtotalfijo = (decimal)(0);
         return  ;
      }

      /// <summary>
      /// Called by both constructors. It resets every data field to its empty value and clears the
      /// scratch strings.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTSolicitud_Solicituddescripcion = "";
         gxTv_SdtSDTSolicitud_Cvepersona = 0;
         gxTv_SdtSDTSolicitud_Nombrecompletopersona = "";
         gxTv_SdtSDTSolicitud_Direccionpersona = "";
         gxTv_SdtSDTSolicitud_Rfcpersona = "";
         gxTv_SdtSDTSolicitud_Solicitudobservaciones = "";
         gxTv_SdtSDTSolicitud_Solicitudvencimientofecha = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTSolicitud_Solicitudreferenciabancaria = "";
         // The collection is created with the context, the item type
         // "SdtSDTSolicitud_TLSolicitudFuentesIngresoItem" in "GeneXus.Programs", and the
         // "Catastro" namespace.
         gxTv_SdtSDTSolicitud_Tlsolicitudfuentesingreso = new GxObjectCollection( context, "SDTSolicitud.TLSolicitudFuentesIngresoItem", "Catastro", "SdtSDTSolicitud_TLSolicitudFuentesIngresoItem", "GeneXus.Programs");
         gxTv_SdtSDTSolicitud_Solicitudtotalfijo = 0;
         sTagName = "";
         nOutParmCount = 0;
         readOk = 0;
         GXt_char11 = "";
         sDateCnv = "";
         sNumToPad = "";
      }

      /// <summary>
      /// nOutParmCount, readOk and sTagName are working state for readxml, kept as fields and reset
      /// inside each call rather than passed between methods.
      /// </summary>
      private short nOutParmCount ;
      private short readOk ;
      private int gxTv_SdtSDTSolicitud_Cvepersona ;
      private decimal gxTv_SdtSDTSolicitud_Solicitudtotalfijo ;
      private string sTagName ;
      private string GXt_char11 ;
      /// <summary>
      /// sDateCnv and sNumToPad hold the date text that writexml builds up piece by piece.
      /// </summary>
      private string sDateCnv ;
      private string sNumToPad ;
      /// <summary>
      /// Holds DateTime.MinValue whenever the record has no due date.
      /// </summary>
      private DateTime gxTv_SdtSDTSolicitud_Solicitudvencimientofecha ;
      private string gxTv_SdtSDTSolicitud_Solicitudobservaciones ;
      private string gxTv_SdtSDTSolicitud_Solicituddescripcion ;
      private string gxTv_SdtSDTSolicitud_Nombrecompletopersona ;
      private string gxTv_SdtSDTSolicitud_Direccionpersona ;
      private string gxTv_SdtSDTSolicitud_Rfcpersona ;
      private string gxTv_SdtSDTSolicitud_Solicitudreferenciabancaria ;
      private System.Reflection.Assembly constructorCallingAssembly;
      private GeneXus.Application.IGxContext context;
      private bool IsMain ;
      private GxObjectCollection gxTv_SdtSDTSolicitud_Tlsolicitudfuentesingreso;
   }

}
