/*
 * Holds one record of fourteen typed fields, such as PredioId, the SPagoPredial dates, amounts and
 * codes, and converts it to and from XML. readxml walks the children of the current element and
 * stores each one it recognises in the matching private field. writexml emits all fourteen fields
 * in a fixed order, using text formats that readxml parses back, including the "0000-00-00" marker
 * for an unset date. Both constructors call initialize, so every field starts at 0, "" or
 * DateTime.MinValue. The gxTpr_ properties read and write the fields, and each _SetNull method
 * puts one field back to that same starting value.
 */
using System;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using System.Reflection;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
   [Serializable]
	public class SdtConsultaDatosPredial : GxUserType
	{
      public SdtConsultaDatosPredial( )
		{
         // Assembly.GetCallingAssembly returns the assembly whose code invoked this constructor,
         // and that reference is kept in a field.
         constructorCallingAssembly = Assembly.GetCallingAssembly();
			/* Constructor for serialization */
			initialize();
		}

		/// <summary>
		/// Use this constructor when readxml may fail, because readxml appends its error text to
		/// context.sSOAPErrMsg, and only this constructor assigns context.
		/// </summary>
		public SdtConsultaDatosPredial (IGxContext context)
		{
         this.context = context;
			IsMain = false;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}
      /// <summary>
      /// Reads the element the reader is on and returns a positive value on success, or a negative
      /// count on the first child it cannot map. Each child's local name is matched against the
      /// fourteen field names, and only in namespace "Catastro" or no namespace. A child in any
      /// other namespace counts as unrecognised.
      /// </summary>
      public override short readxml( GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError = 1;
         // Keeps the wrapper's name so the loop can tell when it reaches the wrapper's own closing
         // tag.
         sTagName = oReader.Name;
         GXSoapError = (short)(oReader.Read());
         nOutParmCount = (short)(0);
         // The loop ends on an end node whose name equals the wrapper's, or when Read reports no
         // further input. The NodeType check (1 is an element) keeps the loop going if a child
         // element happens to share the wrapper's name.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            // Cleared for each child and set only when a name matched, so it works as a per-child
            // "recognised" flag.
            readOk = (short)(0);
            string sElemName = oReader.LocalName;
            if ( (StringUtil.StrCmp(sElemName, "PredioId")==0) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // The cast from decimal to long truncates any fraction. A value outside the long
               // range makes the cast throw.
               gxTv_SdtConsultaDatosPredial_Predioid = (long)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
            }
            if ( (StringUtil.StrCmp(sElemName, "SPagoPredialId")==0) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtConsultaDatosPredial_Spagopredialid = (long)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
            }
            if ( (StringUtil.StrCmp(sElemName, "SPagoPredialEstatus")==0) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtConsultaDatosPredial_Spagopredialestatus = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
            }
            if ( (StringUtil.StrCmp(sElemName, "SPagoPredialInicialEjercicio")==0) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // The short casts here and in the other year and period fields throw on values
               // outside -32768 to 32767.
               gxTv_SdtConsultaDatosPredial_Spagopredialinicialejercicio = (short)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
            }
            if ( (StringUtil.StrCmp(sElemName, "SPagoPredialInicialPeriodo")==0) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtConsultaDatosPredial_Spagopredialinicialperiodo = (short)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
            }
            if ( (StringUtil.StrCmp(sElemName, "SPagoPredialFinalEjercicio")==0) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtConsultaDatosPredial_Spagopredialfinalejercicio = (short)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
            }
            if ( (StringUtil.StrCmp(sElemName, "SPagoPredialFinalPeriodo")==0) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtConsultaDatosPredial_Spagopredialfinalperiodo = (short)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
            }
            if ( (StringUtil.StrCmp(sElemName, "SPagoPredialFecha")==0) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // "0000-00-00" is the marker writexml produces for an unset date, and it maps back
               // to DateTime.MinValue.
               if ( StringUtil.StrCmp(oReader.Value, "0000-00-00") == 0 )
               {
                  gxTv_SdtConsultaDatosPredial_Spagopredialfecha = DateTime.MinValue;
               }
               else
               {
                  // Takes the year, month and day from fixed positions of a yyyy-mm-dd string,
                  // counted from 1 as the offsets 1, 6 and 9 show. For example, "2023-07-05" gives
                  // 2023, 7 and 5. Any other layout is not checked here and yields whatever digits
                  // sit at those positions.
                  gxTv_SdtConsultaDatosPredial_Spagopredialfecha = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
               }
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
            }
            if ( (StringUtil.StrCmp(sElemName, "SPagoPredialSerie")==0) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtConsultaDatosPredial_Spagopredialserie = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
            }
            if ( (StringUtil.StrCmp(sElemName, "SPagoPredialFolio")==0) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtConsultaDatosPredial_Spagopredialfolio = (long)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
            }
            if ( (StringUtil.StrCmp(sElemName, "SPagoPredialRealDescuentosImporte")==0) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // The decimal fields keep the parsed value as is, with no truncation.
               gxTv_SdtConsultaDatosPredial_Spagopredialrealdescuentosimporte = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
            }
            if ( (StringUtil.StrCmp(sElemName, "SPagoPredialDescuentoActualizacion")==0) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtConsultaDatosPredial_Spagopredialdescuentoactualizacion = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
            }
            if ( (StringUtil.StrCmp(sElemName, "SPagoPredialTotal")==0) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtConsultaDatosPredial_Spagopredialtotal = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
            }
            if ( (StringUtil.StrCmp(sElemName, "SPagoPredialTipoDescuento")==0) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtConsultaDatosPredial_Spagopredialtipodescuento = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
            }
            // Moves to the next node before the readOk check, so the count below includes the
            // child just processed.
            GXSoapError = (short)(oReader.Read());
            nOutParmCount = (short)(nOutParmCount+1);
            if ( readOk == 0 )
            {
               context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine( );
               // Turns the result into a negative ordinal of the bad child, which also ends the
               // loop. For example, an unknown third child gives -3, and one line per failure is
               // added to sSOAPErrMsg.
               GXSoapError = (short)(nOutParmCount*-1);
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// Writes the record as one element with fourteen children in a fixed order. Numbers are
      /// trimmed of padding, and strings are only right-trimmed.
      /// </summary>
      public override  void writexml( GXXMLWriter oWriter ,
                                      string sName ,
                                      string sNameSpace )
      {
         if ( StringUtil.RTrim( sName) == "" )
         {
            // An empty or all-blank name falls back to "ConsultaDatosPredial".
            sName = "ConsultaDatosPredial";
         }
         if ( ( StringUtil.RTrim( sNameSpace) != "" ) && ( StringUtil.RTrim( sNameSpace) != "Catastro" ) )
         {
            // A namespace other than "Catastro" gets a prefix built from the element name. For
            // example, name "X" with namespace "urn:a" gives <Xns:X xmlns:Xns="urn:a">.
            oWriter.WriteStartElement(sName+"ns:"+sName);
            oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
         }
         else
         {
            oWriter.WriteStartElement(sName);
         }
         // xmlns="Catastro" is written for every namespace except exactly "Catastro", so the
         // unprefixed children land in "Catastro". When the namespace is "Catastro", no
         // declaration is written and the children take the default namespace already in scope.
         if ( ( StringUtil.RTrim( sNameSpace) != "" ) && ( StringUtil.RTrim( sNameSpace) == "Catastro" ) )
         {
         }
         else
         {
            oWriter.WriteAttribute("xmlns", "Catastro");
         }
         // StringUtil.Str formats the value with a total length and number of decimals, and Trim
         // then strips the padding. Ids use 16 digits, years 4, periods 2 and the folio 10.
         oWriter.WriteElement("PredioId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtConsultaDatosPredial_Predioid), 16, 0)));
         oWriter.WriteElement("SPagoPredialId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtConsultaDatosPredial_Spagopredialid), 16, 0)));
         oWriter.WriteElement("SPagoPredialEstatus", StringUtil.RTrim( gxTv_SdtConsultaDatosPredial_Spagopredialestatus));
         oWriter.WriteElement("SPagoPredialInicialEjercicio", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtConsultaDatosPredial_Spagopredialinicialejercicio), 4, 0)));
         oWriter.WriteElement("SPagoPredialInicialPeriodo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtConsultaDatosPredial_Spagopredialinicialperiodo), 2, 0)));
         oWriter.WriteElement("SPagoPredialFinalEjercicio", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtConsultaDatosPredial_Spagopredialfinalejercicio), 4, 0)));
         oWriter.WriteElement("SPagoPredialFinalPeriodo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtConsultaDatosPredial_Spagopredialfinalperiodo), 2, 0)));
         // DateTime.MinValue is written as "0000-00-00" so that readxml can restore it as the
         // unset date.
         if ( DateTime.MinValue == gxTv_SdtConsultaDatosPredial_Spagopredialfecha )
         {
            oWriter.WriteElement("SPagoPredialFecha", "0000-00-00");
         }
         else
         {
            sDateCnv = "";
            // Left-pads each part with zeros by taking a prefix of "0000" or "00" as long as the
            // missing width. For example, year 987 gives "0" + "987" = "0987", and month 7 gives
            // "07", so 2023-07-05 is written as "2023-07-05".
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtConsultaDatosPredial_Spagopredialfecha)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtConsultaDatosPredial_Spagopredialfecha)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtConsultaDatosPredial_Spagopredialfecha)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            oWriter.WriteElement("SPagoPredialFecha", sDateCnv);
         }
         oWriter.WriteElement("SPagoPredialSerie", StringUtil.RTrim( gxTv_SdtConsultaDatosPredial_Spagopredialserie));
         oWriter.WriteElement("SPagoPredialFolio", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtConsultaDatosPredial_Spagopredialfolio), 10, 0)));
         // Amounts are written with two decimals, for example 1234.5 becomes "1234.50".
         oWriter.WriteElement("SPagoPredialRealDescuentosImporte", StringUtil.Trim( StringUtil.Str( gxTv_SdtConsultaDatosPredial_Spagopredialrealdescuentosimporte, 18, 2)));
         oWriter.WriteElement("SPagoPredialDescuentoActualizacion", StringUtil.Trim( StringUtil.Str( gxTv_SdtConsultaDatosPredial_Spagopredialdescuentoactualizacion, 18, 2)));
         oWriter.WriteElement("SPagoPredialTotal", StringUtil.Trim( StringUtil.Str( gxTv_SdtConsultaDatosPredial_Spagopredialtotal, 18, 2)));
         oWriter.WriteElement("SPagoPredialTipoDescuento", StringUtil.RTrim( gxTv_SdtConsultaDatosPredial_Spagopredialtipodescuento));
         // Closes the element opened above, whether or not it was prefixed.
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Each gxTpr_ property maps straight onto its private field with no validation. The explicit
      /// casts in the setters do not change the value, since they match the property type.
      /// </summary>
      public long gxTpr_Predioid
      {
         get {
            return gxTv_SdtConsultaDatosPredial_Predioid ;
         }

         set {
            gxTv_SdtConsultaDatosPredial_Predioid = (long)(value);
         }

      }

      /// <summary>
      /// Each _SetNull method resets one field to the value initialize gives it: 0 for numbers, ""
      /// for strings and DateTime.MinValue for the date. writexml still emits that field, as "0",
      /// "" or "0000-00-00".
      /// </summary>
      public void gxTv_SdtConsultaDatosPredial_Predioid_SetNull( )
      {
         gxTv_SdtConsultaDatosPredial_Predioid = 0;
         return  ;
      }

      public long gxTpr_Spagopredialid
      {
         get {
            return gxTv_SdtConsultaDatosPredial_Spagopredialid ;
         }

         set {
            gxTv_SdtConsultaDatosPredial_Spagopredialid = (long)(value);
         }

      }

      public void gxTv_SdtConsultaDatosPredial_Spagopredialid_SetNull( )
      {
         gxTv_SdtConsultaDatosPredial_Spagopredialid = 0;
         return  ;
      }

      public string gxTpr_Spagopredialestatus
      {
         get {
            return gxTv_SdtConsultaDatosPredial_Spagopredialestatus ;
         }

         set {
            gxTv_SdtConsultaDatosPredial_Spagopredialestatus = (string)(value);
         }

      }

      public void gxTv_SdtConsultaDatosPredial_Spagopredialestatus_SetNull( )
      {
         gxTv_SdtConsultaDatosPredial_Spagopredialestatus = "";
         return  ;
      }

      public short gxTpr_Spagopredialinicialejercicio
      {
         get {
            return gxTv_SdtConsultaDatosPredial_Spagopredialinicialejercicio ;
         }

         set {
            gxTv_SdtConsultaDatosPredial_Spagopredialinicialejercicio = (short)(value);
         }

      }

      public void gxTv_SdtConsultaDatosPredial_Spagopredialinicialejercicio_SetNull( )
      {
         gxTv_SdtConsultaDatosPredial_Spagopredialinicialejercicio = 0;
         return  ;
      }

      public short gxTpr_Spagopredialinicialperiodo
      {
         get {
            return gxTv_SdtConsultaDatosPredial_Spagopredialinicialperiodo ;
         }

         set {
            gxTv_SdtConsultaDatosPredial_Spagopredialinicialperiodo = (short)(value);
         }

      }

      public void gxTv_SdtConsultaDatosPredial_Spagopredialinicialperiodo_SetNull( )
      {
         gxTv_SdtConsultaDatosPredial_Spagopredialinicialperiodo = 0;
         return  ;
      }

      public short gxTpr_Spagopredialfinalejercicio
      {
         get {
            return gxTv_SdtConsultaDatosPredial_Spagopredialfinalejercicio ;
         }

         set {
            gxTv_SdtConsultaDatosPredial_Spagopredialfinalejercicio = (short)(value);
         }

      }

      public void gxTv_SdtConsultaDatosPredial_Spagopredialfinalejercicio_SetNull( )
      {
         gxTv_SdtConsultaDatosPredial_Spagopredialfinalejercicio = 0;
         return  ;
      }

      public short gxTpr_Spagopredialfinalperiodo
      {
         get {
            return gxTv_SdtConsultaDatosPredial_Spagopredialfinalperiodo ;
         }

         set {
            gxTv_SdtConsultaDatosPredial_Spagopredialfinalperiodo = (short)(value);
         }

      }

      public void gxTv_SdtConsultaDatosPredial_Spagopredialfinalperiodo_SetNull( )
      {
         gxTv_SdtConsultaDatosPredial_Spagopredialfinalperiodo = 0;
         return  ;
      }

      /// <summary>
      /// No time-of-day check is made here, but writexml only emits the year, month and day, so any
      /// time part is dropped when the record is written.
      /// </summary>
      public DateTime gxTpr_Spagopredialfecha
      {
         get {
            return gxTv_SdtConsultaDatosPredial_Spagopredialfecha ;
         }

         set {
            gxTv_SdtConsultaDatosPredial_Spagopredialfecha = (DateTime)(value);
         }

      }

      /// <summary>
      /// Resetting to DateTime.MinValue makes writexml emit the "0000-00-00" marker for this date.
      /// </summary>
      public void gxTv_SdtConsultaDatosPredial_Spagopredialfecha_SetNull( )
      {
         gxTv_SdtConsultaDatosPredial_Spagopredialfecha = (DateTime)(DateTime.MinValue);
         return  ;
      }

      public string gxTpr_Spagopredialserie
      {
         get {
            return gxTv_SdtConsultaDatosPredial_Spagopredialserie ;
         }

         set {
            gxTv_SdtConsultaDatosPredial_Spagopredialserie = (string)(value);
         }

      }

      public void gxTv_SdtConsultaDatosPredial_Spagopredialserie_SetNull( )
      {
         gxTv_SdtConsultaDatosPredial_Spagopredialserie = "";
         return  ;
      }

      public long gxTpr_Spagopredialfolio
      {
         get {
            return gxTv_SdtConsultaDatosPredial_Spagopredialfolio ;
         }

         set {
            gxTv_SdtConsultaDatosPredial_Spagopredialfolio = (long)(value);
         }

      }

      public void gxTv_SdtConsultaDatosPredial_Spagopredialfolio_SetNull( )
      {
         gxTv_SdtConsultaDatosPredial_Spagopredialfolio = 0;
         return  ;
      }

      /// <summary>
      /// These three decimal amounts are written by writexml with two decimals. Any further
      /// decimals set here are not kept in the XML.
      /// </summary>
      public decimal gxTpr_Spagopredialrealdescuentosimporte
      {
         get {
            return gxTv_SdtConsultaDatosPredial_Spagopredialrealdescuentosimporte ;
         }

         set {
            gxTv_SdtConsultaDatosPredial_Spagopredialrealdescuentosimporte = (decimal)(value);
         }

      }

      public void gxTv_SdtConsultaDatosPredial_Spagopredialrealdescuentosimporte_SetNull( )
      {
         gxTv_SdtConsultaDatosPredial_Spagopredialrealdescuentosimporte = (decimal)(0);
         return  ;
      }

      public decimal gxTpr_Spagopredialdescuentoactualizacion
      {
         get {
            return gxTv_SdtConsultaDatosPredial_Spagopredialdescuentoactualizacion ;
         }

         set {
            gxTv_SdtConsultaDatosPredial_Spagopredialdescuentoactualizacion = (decimal)(value);
         }

      }

      public void gxTv_SdtConsultaDatosPredial_Spagopredialdescuentoactualizacion_SetNull( )
      {
         gxTv_SdtConsultaDatosPredial_Spagopredialdescuentoactualizacion = (decimal)(0);
         return  ;
      }

      public decimal gxTpr_Spagopredialtotal
      {
         get {
            return gxTv_SdtConsultaDatosPredial_Spagopredialtotal ;
         }

         set {
            gxTv_SdtConsultaDatosPredial_Spagopredialtotal = (decimal)(value);
         }

      }

      public void gxTv_SdtConsultaDatosPredial_Spagopredialtotal_SetNull( )
      {
         gxTv_SdtConsultaDatosPredial_Spagopredialtotal = (decimal)(0);
         return  ;
      }

      public string gxTpr_Spagopredialtipodescuento
      {
         get {
            return gxTv_SdtConsultaDatosPredial_Spagopredialtipodescuento ;
         }

         set {
            gxTv_SdtConsultaDatosPredial_Spagopredialtipodescuento = (string)(value);
         }

      }

      public void gxTv_SdtConsultaDatosPredial_Spagopredialtipodescuento_SetNull( )
      {
         gxTv_SdtConsultaDatosPredial_Spagopredialtipodescuento = "";
         return  ;
      }

      /// <summary>
      /// Both constructors call this, so a freshly built record holds only defaults. It also clears
      /// the readxml counters and the date-formatting scratch strings.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtConsultaDatosPredial_Predioid = 0;
         gxTv_SdtConsultaDatosPredial_Spagopredialid = 0;
         gxTv_SdtConsultaDatosPredial_Spagopredialestatus = "";
         gxTv_SdtConsultaDatosPredial_Spagopredialinicialejercicio = 0;
         gxTv_SdtConsultaDatosPredial_Spagopredialinicialperiodo = 0;
         gxTv_SdtConsultaDatosPredial_Spagopredialfinalejercicio = 0;
         gxTv_SdtConsultaDatosPredial_Spagopredialfinalperiodo = 0;
         gxTv_SdtConsultaDatosPredial_Spagopredialfecha = DateTime.MinValue;
         gxTv_SdtConsultaDatosPredial_Spagopredialserie = "";
         gxTv_SdtConsultaDatosPredial_Spagopredialfolio = 0;
         gxTv_SdtConsultaDatosPredial_Spagopredialrealdescuentosimporte = 0;
         gxTv_SdtConsultaDatosPredial_Spagopredialdescuentoactualizacion = 0;
         gxTv_SdtConsultaDatosPredial_Spagopredialtotal = 0;
         gxTv_SdtConsultaDatosPredial_Spagopredialtipodescuento = "";
         // Resetting the parse state matters only before readxml, which sets all three again on
         // entry.
         sTagName = "";
         nOutParmCount = 0;
         readOk = 0;
         GXt_char1 = "";
         sDateCnv = "";
         sNumToPad = "";
         return  ;
      }

      private short gxTv_SdtConsultaDatosPredial_Spagopredialinicialejercicio ;
      private short gxTv_SdtConsultaDatosPredial_Spagopredialinicialperiodo ;
      private short gxTv_SdtConsultaDatosPredial_Spagopredialfinalejercicio ;
      private short gxTv_SdtConsultaDatosPredial_Spagopredialfinalperiodo ;
      /// <summary>
      /// Counts the children readxml has processed, and is used to build its negative error result.
      /// </summary>
      private short nOutParmCount ;
      private short readOk ;
      private long gxTv_SdtConsultaDatosPredial_Predioid ;
      private long gxTv_SdtConsultaDatosPredial_Spagopredialid ;
      private long gxTv_SdtConsultaDatosPredial_Spagopredialfolio ;
      private decimal gxTv_SdtConsultaDatosPredial_Spagopredialrealdescuentosimporte ;
      private decimal gxTv_SdtConsultaDatosPredial_Spagopredialdescuentoactualizacion ;
      private decimal gxTv_SdtConsultaDatosPredial_Spagopredialtotal ;
      private string gxTv_SdtConsultaDatosPredial_Spagopredialestatus ;
      private string gxTv_SdtConsultaDatosPredial_Spagopredialserie ;
      private string gxTv_SdtConsultaDatosPredial_Spagopredialtipodescuento ;
      /// <summary>
      /// The wrapper element name captured at the start of readxml.
      /// </summary>
      private string sTagName ;
      private string GXt_char1 ;
      /// <summary>
      /// Scratch strings that writexml uses while assembling the padded yyyy-mm-dd date.
      /// </summary>
      private string sDateCnv ;
      private string sNumToPad ;
      private DateTime gxTv_SdtConsultaDatosPredial_Spagopredialfecha ;
      private Assembly constructorCallingAssembly ;
      /// <summary>
      /// Assigned only by the context constructor and read by readxml to append error messages.
      /// </summary>
      private IGxContext context ;
      private bool IsMain ;
   }

}
