/*
 * Holds two serializable data records used for SOAP XML exchange: one with a property's registry
 * details and one with land-parcel details. Each record stores typed values behind gxTpr_
 * properties and SetNull methods that reset a value to 0 or DateTime.MinValue. readxml walks the
 * children of the current element and fills whichever fields match known names in the "Catastro"
 * namespace or in no namespace. writexml emits the same element names in a fixed order. Both
 * constructors call initialize first, so any element absent from the input keeps its zero or
 * MinValue default.
 */
using System;
using System.Reflection;
using System.Xml.Serialization;
using System.Web;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Expressions;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Encryption;

namespace GeneXus.Programs {
   /// <summary>
   /// Registry record of a property: a registration number, a volume number, a registration date
   /// and a zone id, each serialized as its own XML child element.
   /// </summary>
   [Serializable]
   public class SdtPredioDatos_RegistroPublico : GxUserType
   {
      /// <summary>
      /// Leaves context unset; only the other constructor supplies the context whose sSOAPErrMsg
      /// readxml appends to when an element goes unrecognised.
      /// </summary>
      public SdtPredioDatos_RegistroPublico( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      public SdtPredioDatos_RegistroPublico(IGxContext context)
      {
         this.context = context;
         IsMain = false;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         // Starts at 1 so the loop can run; afterwards it holds the reader's latest Read result,
         // or a negative count once an unrecognised node is met.
         short GXSoapError = 1;
         // Remembers the wrapper element's name before moving to its first child, so the loop can
         // stop when it reaches the matching end tag.
         sTagName = oReader.Name;
         GXSoapError = oReader.Read();
         nOutParmCount = 0;
         // Keeps going while the current node is not the wrapper's closing tag (a start tag with
         // the same name, NodeType 1, still counts as inside) and no read or parse error has
         // occurred.
         while ( ( ( StringUtil.StrCmp(oReader.Name.TrimEnd( ' '), sTagName.TrimEnd( ' ')) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            // Reset for every node; any of the four name checks below that matches sets it back to
            // 1.
            readOk = 0;
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "PredioNumeroRegistro") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "") == 0 ) ) )
            {
               // Both "Catastro" and the empty namespace are accepted, so unqualified input
               // elements are read the same way as qualified ones.
               gxTv_SdtPredioDatos_RegistroPublico_Predionumeroregistro = (long)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "PredioTomo") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "") == 0 ) ) )
            {
               gxTv_SdtPredioDatos_RegistroPublico_Prediotomo = (short)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "PredioRegistroFecha") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "") == 0 ) ) )
            {
               // The literal "0000-00-00" is the empty-date marker that writexml emits for
               // DateTime.MinValue, so the two methods round-trip an unset date.
               if ( StringUtil.StrCmp(oReader.Value.TrimEnd( ' '), "0000-00-00") == 0 )
               {
                  gxTv_SdtPredioDatos_RegistroPublico_Predioregistrofecha = DateTime.MinValue;
               }
               else
               {
                  // Substring positions are 1-based: year is characters 1 to 4, month 6 to 7, day
                  // 9 to 10; for example "2019-07-05" gives YMDToD(2019, 7, 5).
                  gxTv_SdtPredioDatos_RegistroPublico_Predioregistrofecha = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
               }
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "ZonaRegistralId") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "") == 0 ) ) )
            {
               gxTv_SdtPredioDatos_RegistroPublico_Zonaregistralid = (int)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            // Advances before the error check, so nOutParmCount counts every node visited,
            // including the one that failed.
            GXSoapError = oReader.Read();
            nOutParmCount = (short)(nOutParmCount+1);
            // A node matching none of the four names ends the loop with the negated position; if
            // the third node visited is unknown, readxml returns -3 and adds an "Error reading"
            // line naming the wrapper tag.
            if ( readOk == 0 )
            {
               context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( );
               GXSoapError = (short)(nOutParmCount*-1);
            }
         }
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         // A blank or whitespace-only name falls back to the record's default element name.
         if (StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "PredioDatos.RegistroPublico";
         }
         // For a namespace other than blank or "Catastro", the element gets a prefix built from
         // its own name; with sName "X" and namespace "urn:a" the start tag is Xns:X with
         // xmlns:Xns="urn:a".
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Catastro") != 0 ) )
         {
            oWriter.WriteStartElement(sName + "ns:" + sName);
            oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
         }
         else
         {
            oWriter.WriteStartElement(sName);
         }
         // The default namespace "Catastro" is declared unless the caller passed exactly
         // "Catastro", in which case no xmlns attribute is written at all.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Catastro") != 0 ) )
         {
            oWriter.WriteAttribute("xmlns", "Catastro");
         }
         // Numbers are formatted with Str at a fixed length and no decimals, then trimmed, so only
         // the digits are written.
         oWriter.WriteElement("PredioNumeroRegistro", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtPredioDatos_RegistroPublico_Predionumeroregistro), 10, 0)));
         oWriter.WriteElement("PredioTomo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtPredioDatos_RegistroPublico_Prediotomo), 4, 0)));
         // An unset date (MinValue) is written as "0000-00-00" rather than a real date, matching
         // the marker readxml checks for.
         if ( DateTime.MinValue == gxTv_SdtPredioDatos_RegistroPublico_Predioregistrofecha )
         {
            oWriter.WriteElement("PredioRegistroFecha", "0000-00-00");
         }
         else
         {
            // Builds yyyy-mm-dd by left-padding each part with zeros: year 987 gives
            // Substring("0000", 1, 1) + "987" = "0987", and month 7 gives "07", so the result is
            // "0987-07-05" for the 5th.
            sDateCnv = "";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtPredioDatos_RegistroPublico_Predioregistrofecha)), 10, 0));
            sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtPredioDatos_RegistroPublico_Predioregistrofecha)), 10, 0));
            sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtPredioDatos_RegistroPublico_Predioregistrofecha)), 10, 0));
            sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            oWriter.WriteElement("PredioRegistroFecha", sDateCnv);
         }
         oWriter.WriteElement("ZonaRegistralId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtPredioDatos_RegistroPublico_Zonaregistralid), 6, 0)));
         oWriter.WriteEndElement();
      }

      public long gxTpr_Predionumeroregistro
      {
         get {
            return gxTv_SdtPredioDatos_RegistroPublico_Predionumeroregistro ;
         }

         set {
            gxTv_SdtPredioDatos_RegistroPublico_Predionumeroregistro = value;
         }

      }

      /// <summary>
      /// Stores 0, the same value a real zero would have, so after a SetNull call a null cannot be
      /// told apart from an actual 0.
      /// </summary>
      public void gxTv_SdtPredioDatos_RegistroPublico_Predionumeroregistro_SetNull( )
      {
         gxTv_SdtPredioDatos_RegistroPublico_Predionumeroregistro = 0;
         return  ;
      }

      public short gxTpr_Prediotomo
      {
         get {
            return gxTv_SdtPredioDatos_RegistroPublico_Prediotomo ;
         }

         set {
            gxTv_SdtPredioDatos_RegistroPublico_Prediotomo = value;
         }

      }

      public void gxTv_SdtPredioDatos_RegistroPublico_Prediotomo_SetNull( )
      {
         gxTv_SdtPredioDatos_RegistroPublico_Prediotomo = 0;
         return  ;
      }

      public DateTime gxTpr_Predioregistrofecha
      {
         get {
            return gxTv_SdtPredioDatos_RegistroPublico_Predioregistrofecha ;
         }

         set {
            gxTv_SdtPredioDatos_RegistroPublico_Predioregistrofecha = value;
         }

      }

      /// <summary>
      /// The empty date is DateTime.MinValue, which writexml then serializes as "0000-00-00".
      /// </summary>
      public void gxTv_SdtPredioDatos_RegistroPublico_Predioregistrofecha_SetNull( )
      {
         gxTv_SdtPredioDatos_RegistroPublico_Predioregistrofecha = DateTime.MinValue;
         return  ;
      }

      public int gxTpr_Zonaregistralid
      {
         get {
            return gxTv_SdtPredioDatos_RegistroPublico_Zonaregistralid ;
         }

         set {
            gxTv_SdtPredioDatos_RegistroPublico_Zonaregistralid = value;
         }

      }

      public void gxTv_SdtPredioDatos_RegistroPublico_Zonaregistralid_SetNull( )
      {
         gxTv_SdtPredioDatos_RegistroPublico_Zonaregistralid = 0;
         return  ;
      }

      /// <summary>
      /// Resets the four data values to 0 or MinValue and clears the parse and formatting scratch
      /// state; both constructors depend on it for a defined starting state.
      /// </summary>
      public  void initialize( )
      {
         gxTv_SdtPredioDatos_RegistroPublico_Predionumeroregistro = 0;
         gxTv_SdtPredioDatos_RegistroPublico_Prediotomo = 0;
         gxTv_SdtPredioDatos_RegistroPublico_Predioregistrofecha = DateTime.MinValue;
         gxTv_SdtPredioDatos_RegistroPublico_Zonaregistralid = 0;
         sTagName = "";
         nOutParmCount = 0;
         readOk = 0;
         sDateCnv = "";
         sNumToPad = "";
         GXt_char2 = "";
         return  ;
      }

      /// <summary>
      /// nOutParmCount and readOk carry readxml's loop state, and sDateCnv and sNumToPad are
      /// scratch for writexml's date formatting; being instance fields, they are shared by every
      /// call on the same object.
      /// </summary>
      private short nOutParmCount ;
      private short readOk ;
      private int gxTv_SdtPredioDatos_RegistroPublico_Zonaregistralid ;
      private long gxTv_SdtPredioDatos_RegistroPublico_Predionumeroregistro ;
      private string sTagName ;
      private string GXt_char2 ;
      private string sDateCnv ;
      private string sNumToPad ;
      private DateTime gxTv_SdtPredioDatos_RegistroPublico_Predioregistrofecha ;
      private short gxTv_SdtPredioDatos_RegistroPublico_Prediotomo ;
      private Assembly constructorCallingAssembly ;
      private IGxContext context ;
      private bool IsMain ;
   }

   /// <summary>
   /// Land-parcel record: a number, a soil-type id, an area and a unit amount, with the same XML
   /// read, write and SetNull pattern as the registry record.
   /// </summary>
   [Serializable]
   public class SdtPredioDatos_Terrenos : GxUserType
   {
      public SdtPredioDatos_Terrenos( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Only this constructor gives readxml a context for its error message.
      /// </summary>
      public SdtPredioDatos_Terrenos(IGxContext context)
      {
         this.context = context;
         IsMain = false;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Same loop as the registry record: consumes children until the wrapper's end tag and
      /// returns a negative node position on the first unrecognised element.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError = 1;
         sTagName = oReader.Name;
         GXSoapError = oReader.Read();
         nOutParmCount = 0;
         // Stops at the end tag that matches the remembered wrapper name, or on the first read
         // failure or unknown node.
         while ( ( ( StringUtil.StrCmp(oReader.Name.TrimEnd( ' '), sTagName.TrimEnd( ' ')) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            readOk = 0;
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "PredioNoTipoSuelo") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "") == 0 ) ) )
            {
               // Parsed with NumberUtil.Val and narrowed to short, so any fractional part is cut
               // off by the cast.
               gxTv_SdtPredioDatos_Terrenos_Predionotiposuelo = (short)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "TipoSueloId") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "") == 0 ) ) )
            {
               gxTv_SdtPredioDatos_Terrenos_Tiposueloid = (int)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "PredioTerrenoArea") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "") == 0 ) ) )
            {
               // Area and unit amount are decimals assigned without a cast, so their fractional
               // digits are kept.
               gxTv_SdtPredioDatos_Terrenos_Predioterrenoarea = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "PredioTerrenoUnitarioImporte") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "") == 0 ) ) )
            {
               gxTv_SdtPredioDatos_Terrenos_Predioterrenounitarioimporte = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            GXSoapError = oReader.Read();
            nOutParmCount = (short)(nOutParmCount+1);
            // A node matching none of the four names makes the return value the negated count of
            // nodes visited so far.
            if ( readOk == 0 )
            {
               context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( );
               GXSoapError = (short)(nOutParmCount*-1);
            }
         }
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         if (StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "PredioDatos.Terrenos";
         }
         // Same prefix rule as the registry record for a namespace other than blank or "Catastro".
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Catastro") != 0 ) )
         {
            oWriter.WriteStartElement(sName + "ns:" + sName);
            oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
         }
         else
         {
            oWriter.WriteStartElement(sName);
         }
         // The default "Catastro" namespace is declared unless the caller passed exactly
         // "Catastro".
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Catastro") != 0 ) )
         {
            oWriter.WriteAttribute("xmlns", "Catastro");
         }
         // The two integer values are written with no decimals at lengths 4 and 6, trimmed of
         // padding.
         oWriter.WriteElement("PredioNoTipoSuelo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtPredioDatos_Terrenos_Predionotiposuelo), 4, 0)));
         oWriter.WriteElement("TipoSueloId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtPredioDatos_Terrenos_Tiposueloid), 6, 0)));
         // Area is formatted with 4 decimals and the unit amount with 2, so an area of 12.5 is
         // written as "12.5000" and an amount of 3 as "3.00".
         oWriter.WriteElement("PredioTerrenoArea", StringUtil.Trim( StringUtil.Str( gxTv_SdtPredioDatos_Terrenos_Predioterrenoarea, 16, 4)));
         oWriter.WriteElement("PredioTerrenoUnitarioImporte", StringUtil.Trim( StringUtil.Str( gxTv_SdtPredioDatos_Terrenos_Predioterrenounitarioimporte, 18, 2)));
         oWriter.WriteEndElement();
      }

      public short gxTpr_Predionotiposuelo
      {
         get {
            return gxTv_SdtPredioDatos_Terrenos_Predionotiposuelo ;
         }

         set {
            gxTv_SdtPredioDatos_Terrenos_Predionotiposuelo = value;
         }

      }

      /// <summary>
      /// Stores 0, so a null and a real 0 look the same to callers and in the XML output.
      /// </summary>
      public void gxTv_SdtPredioDatos_Terrenos_Predionotiposuelo_SetNull( )
      {
         gxTv_SdtPredioDatos_Terrenos_Predionotiposuelo = 0;
         return  ;
      }

      public int gxTpr_Tiposueloid
      {
         get {
            return gxTv_SdtPredioDatos_Terrenos_Tiposueloid ;
         }

         set {
            gxTv_SdtPredioDatos_Terrenos_Tiposueloid = value;
         }

      }

      public void gxTv_SdtPredioDatos_Terrenos_Tiposueloid_SetNull( )
      {
         gxTv_SdtPredioDatos_Terrenos_Tiposueloid = 0;
         return  ;
      }

      public decimal gxTpr_Predioterrenoarea
      {
         get {
            return gxTv_SdtPredioDatos_Terrenos_Predioterrenoarea ;
         }

         set {
            gxTv_SdtPredioDatos_Terrenos_Predioterrenoarea = value;
         }

      }

      /// <summary>
      /// Resets the area to 0, which writexml then writes as "0.0000".
      /// </summary>
      public void gxTv_SdtPredioDatos_Terrenos_Predioterrenoarea_SetNull( )
      {
         gxTv_SdtPredioDatos_Terrenos_Predioterrenoarea = 0;
         return  ;
      }

      public decimal gxTpr_Predioterrenounitarioimporte
      {
         get {
            return gxTv_SdtPredioDatos_Terrenos_Predioterrenounitarioimporte ;
         }

         set {
            gxTv_SdtPredioDatos_Terrenos_Predioterrenounitarioimporte = value;
         }

      }

      public void gxTv_SdtPredioDatos_Terrenos_Predioterrenounitarioimporte_SetNull( )
      {
         gxTv_SdtPredioDatos_Terrenos_Predioterrenounitarioimporte = 0;
         return  ;
      }

      /// <summary>
      /// Resets all four parcel values to 0 and clears the readxml state; both constructors call
      /// it.
      /// </summary>
      public  void initialize( )
      {
         gxTv_SdtPredioDatos_Terrenos_Predionotiposuelo = 0;
         gxTv_SdtPredioDatos_Terrenos_Tiposueloid = 0;
         gxTv_SdtPredioDatos_Terrenos_Predioterrenoarea = 0;
         gxTv_SdtPredioDatos_Terrenos_Predioterrenounitarioimporte = 0;
         sTagName = "";
         nOutParmCount = 0;
         readOk = 0;
         GXt_char3 = "";
         return  ;
      }

      /// <summary>
      /// nOutParmCount and readOk hold readxml's state between loop iterations and are overwritten
      /// on each call.
      /// </summary>
      private short nOutParmCount ;
      private short readOk ;
      private short gxTv_SdtPredioDatos_Terrenos_Predionotiposuelo ;
      private int gxTv_SdtPredioDatos_Terrenos_Tiposueloid ;
      private decimal gxTv_SdtPredioDatos_Terrenos_Predioterrenoarea ;
      private decimal gxTv_SdtPredioDatos_Terrenos_Predioterrenounitarioimporte ;
      private string sTagName ;
      private string GXt_char3 ;
      private Assembly constructorCallingAssembly ;
      private IGxContext context ;
      private bool IsMain ;
   }

}
