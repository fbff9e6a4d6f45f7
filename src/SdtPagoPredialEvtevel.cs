/*
 * Holds one record of ten scalar values plus a collection, and converts it to and from XML in the
 * "Catastro" namespace. Both constructors call initialize, which sets every field to its empty
 * value and builds the collection, so the context has to be assigned before that call if the
 * collection is to receive it. readxml walks the child elements of a wrapper element in any order
 * and matches each one by local name. writexml emits the same elements in a fixed order, then the
 * collection. Dates travel as YYYY-MM-DD text, and DateTime.MinValue is the empty date, written
 * and read as "0000-00-00". The gxTpr_ properties are plain accessors over the backing fields, and
 * each _SetNull method restores the value that initialize gives.
 */
using System;
using GeneXus.Programs;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
namespace GeneXus.Programs
{
   /// <summary>
   /// Serializable GeneXus user type whose fields are read and written only through the gxTpr_
   /// properties and the XML methods below.
   /// </summary>
   [Serializable]
	public class SdtPagoPredialEvtevel : GxUserType
	{
      /// <summary>
      /// Records the calling assembly, then initializes. The context field is never assigned here,
      /// so initialize builds the collection with a null context.
      /// </summary>
      public SdtPagoPredialEvtevel(  )
      {
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Stores the context before initialize runs, so the Concepto collection is created with it.
      /// readxml also uses this context to collect error messages.
      /// </summary>
      public SdtPagoPredialEvtevel( IGxContext context )
      {
         this.context = context;
            IsMain = false;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Expects the reader to be on the wrapper element. Returns the last Read result (positive)
      /// on success, or minus the count of the child node that failed. For example, an unrecognised
      /// third child gives -3.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                    String sName )
      {
         short GXSoapError ;
         // Keeps the wrapper's name so the loop can recognise the wrapper's closing tag.
         sTagName = oReader.Name;
         GXSoapError = (short)(oReader.Read());
         // Counts the child nodes handled so far. This count becomes the negative error code.
         nOutParmCount = 0;
         // Loops until it reaches a non-element node named like the wrapper (its end tag), or
         // until a read or parse result is zero or negative.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == GXXMLReader.ELEMENT_NODE ) ) && ( GXSoapError > 0 ) )
         {
            // Stays 0 unless a known element in an accepted namespace is consumed. Any other node
            // counts as an error.
            readOk = 0;
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Fecha") == 0 )
            {
               // Accepts an element only in the "Catastro" namespace or with no namespace. A known
               // name in another namespace is treated like an unknown element.
               if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )
               {
                  // The "0000-00-00" sentinel maps back to DateTime.MinValue, which matches what
                  // writexml emits for an empty date.
                  if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.Value), StringUtil.RTrim( "0000-00-00")) == 0 )
                  {
                     gxTv_SdtPagoPredialEvtevel_Fecha = DateTime.MinValue;
                  }
                  else
                  {
                     // Substring is 1-based here. Characters 1-4 give the year, 6-7 the month and
                     // 9-10 the day, skipping the hyphens at positions 5 and 8. Text not in
                     // YYYY-MM-DD layout yields wrong parts.
                     gxTv_SdtPagoPredialEvtevel_Fecha = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            else if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveCatastral") == 0 )
            {
               if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )
               {
                  // Stored exactly as read, with no trimming.
                  gxTv_SdtPagoPredialEvtevel_Cvecatastral = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            else if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "PredioID") == 0 )
            {
               if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )
               {
                  // Casting the decimal to long drops any fraction and throws OverflowException if
                  // the value falls outside the long range.
                  gxTv_SdtPagoPredialEvtevel_Predioid = (long)(NumberUtil.Val( oReader.Value, true));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            else if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "PagoEjercicio") == 0 )
            {
               if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )
               {
                  // The cast to short throws OverflowException for values outside -32768 to 32767.
                  gxTv_SdtPagoPredialEvtevel_Pagoejercicio = (short)(NumberUtil.Val( oReader.Value, true));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            else if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "PagoPeriodo") == 0 )
            {
               if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )
               {
                  // Same short conversion and range limit as PagoEjercicio.
                  gxTv_SdtPagoPredialEvtevel_Pagoperiodo = (short)(NumberUtil.Val( oReader.Value, true));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            else if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "GrupoTramiteId") == 0 )
            {
               if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )
               {
                  // The cast to int drops the fraction, and an out-of-range value throws
                  // OverflowException.
                  gxTv_SdtPagoPredialEvtevel_Grupotramiteid = (int)(NumberUtil.Val( oReader.Value, true));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            else if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "TramiteID") == 0 )
            {
               if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )
               {
                  // Same int conversion as GrupoTramiteId.
                  gxTv_SdtPagoPredialEvtevel_Tramiteid = (int)(NumberUtil.Val( oReader.Value, true));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            else if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "PagoTotal") == 0 )
            {
               if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )
               {
                  // Kept as decimal with no cast, so fractional amounts survive.
                  gxTv_SdtPagoPredialEvtevel_Pagototal = NumberUtil.Val( oReader.Value, true);
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            else if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Satisfactorio") == 0 )
            {
               if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )
               {
                  // Read as a number into a short, just like the other short fields.
                  gxTv_SdtPagoPredialEvtevel_Satisfactorio = (short)(NumberUtil.Val( oReader.Value, true));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            else if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "FechaVencimiento") == 0 )
            {
               if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )
               {
                  // Same sentinel and YYYY-MM-DD parsing as Fecha.
                  if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.Value), StringUtil.RTrim( "0000-00-00")) == 0 )
                  {
                     gxTv_SdtPagoPredialEvtevel_Fechavencimiento = DateTime.MinValue;
                  }
                  else
                  {
                     gxTv_SdtPagoPredialEvtevel_Fechavencimiento = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            else if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Concepto") == 0 )
            {
               if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )
               {
                  // The collection is read only when the element has content. An empty Concepto
                  // element leaves the collection unchanged and still counts as read.
                  if ( oReader.IsSimple == 0 )
                  {
                     // The collection parses its own items, and its result replaces GXSoapError. A
                     // non-positive result leaves readOk at 0 and stops the loop.
                     GXSoapError = ((GxSimpleCollection)gxTv_SdtPagoPredialEvtevel_Concepto).readxml(oReader, "Concepto");
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            // Advances past the current node so the next iteration sees the following sibling or
            // the wrapper's end tag.
            GXSoapError = (short)(oReader.Read());
            nOutParmCount = (short)(nOutParmCount+1);
            if ( readOk == 0 )
            {
               // Messages accumulate in the shared context, one line per failed wrapper, naming
               // the wrapper rather than the offending child.
               context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + "" + StringUtil.NewLine( ) ;
               // The negative value also ends the loop, because the loop requires GXSoapError > 0.
               GXSoapError = (short)(nOutParmCount*-1);
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// Writes the wrapper, then every field in a fixed order whether or not it was set, then the
      /// Concepto collection, and finally closes the wrapper.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                    String sName ,
                                    String sNameSpace )
      {
         // An empty or blank name falls back to "PagoPredialEvtevel".
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "PagoPredialEvtevel";
         }
         // A namespace other than "Catastro" gets a prefix built from the name. For name X and
         // namespace N, the element is Xns:X, with xmlns:Xns bound to N.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "Catastro") != 0 ) )
         {
            oWriter.WriteStartElement(sName+"ns:"+sName);
            oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
         }
         else
         {
            oWriter.WriteStartElement(sName);
         }
         // The default xmlns="Catastro" is added whenever the namespace is blank or foreign.
         // Passing exactly "Catastro" writes no xmlns attribute, leaving the namespace to be
         // inherited.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(sNameSpace, "Catastro") != 0 ) )
         {
            oWriter.WriteAttribute("xmlns", "Catastro");
         }
         // The empty date is written as the "0000-00-00" sentinel that readxml recognises.
         if ( DateTime.MinValue == gxTv_SdtPagoPredialEvtevel_Fecha )
         {
            oWriter.WriteElement("Fecha", "0000-00-00");
         }
         else
         {
            sDateCnv = "";
            // Left-pads the year from "0000" by 4 minus its length. A two-digit year "99" gets
            // "00" in front, giving "0099".
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtPagoPredialEvtevel_Fecha)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtPagoPredialEvtevel_Fecha)), 10, 0));
            // Month and day are padded to two digits the same way. A 7 becomes "0" plus "7",
            // giving "07".
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtPagoPredialEvtevel_Fecha)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            oWriter.WriteElement("Fecha", sDateCnv);
         }
         // Trailing spaces are removed, so a value padded on assignment goes out without padding.
         oWriter.WriteElement("CveCatastral", StringUtil.RTrim( gxTv_SdtPagoPredialEvtevel_Cvecatastral));
         // Str formats with the given total length and decimals, and Trim strips the padding. The
         // lengths used are 16, 4, 2, 6, 6 and 1 digits.
         oWriter.WriteElement("PredioID", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtPagoPredialEvtevel_Predioid), 16, 0)));
         oWriter.WriteElement("PagoEjercicio", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtPagoPredialEvtevel_Pagoejercicio), 4, 0)));
         oWriter.WriteElement("PagoPeriodo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtPagoPredialEvtevel_Pagoperiodo), 2, 0)));
         oWriter.WriteElement("GrupoTramiteId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtPagoPredialEvtevel_Grupotramiteid), 6, 0)));
         oWriter.WriteElement("TramiteID", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtPagoPredialEvtevel_Tramiteid), 6, 0)));
         // PagoTotal is formatted with two decimal places in a length of 18, so whole amounts
         // still carry ".00".
         oWriter.WriteElement("PagoTotal", StringUtil.Trim( StringUtil.Str( gxTv_SdtPagoPredialEvtevel_Pagototal, 18, 2)));
         oWriter.WriteElement("Satisfactorio", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtPagoPredialEvtevel_Satisfactorio), 1, 0)));
         // FechaVencimiento uses the same sentinel and zero padding as Fecha.
         if ( DateTime.MinValue == gxTv_SdtPagoPredialEvtevel_Fechavencimiento )
         {
            oWriter.WriteElement("FechaVencimiento", "0000-00-00");
         }
         else
         {
            sDateCnv = "";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtPagoPredialEvtevel_Fechavencimiento)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtPagoPredialEvtevel_Fechavencimiento)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtPagoPredialEvtevel_Fechavencimiento)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            oWriter.WriteElement("FechaVencimiento", sDateCnv);
         }
         ((GxSimpleCollection)gxTv_SdtPagoPredialEvtevel_Concepto).writexml(oWriter, "Concepto", "Catastro");
         // Closes the wrapper after the collection, so the Concepto items end up inside it.
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Plain accessor. DateTime.MinValue here means the date is empty and is serialised as
      /// "0000-00-00".
      /// </summary>
      public DateTime gxTpr_Fecha
      {
         get {
            return gxTv_SdtPagoPredialEvtevel_Fecha ;
         }

         set {
            gxTv_SdtPagoPredialEvtevel_Fecha = value;
         }

      }

      /// <summary>
      /// Resets to DateTime.MinValue, the same empty value that initialize sets.
      /// </summary>
      public void gxTv_SdtPagoPredialEvtevel_Fecha_SetNull( )
      {
         gxTv_SdtPagoPredialEvtevel_Fecha = (DateTime)(DateTime.MinValue);
         return  ;
      }

      public String gxTpr_Cvecatastral
      {
         get {
            return gxTv_SdtPagoPredialEvtevel_Cvecatastral ;
         }

         set {
            gxTv_SdtPagoPredialEvtevel_Cvecatastral = value;
         }

      }

      /// <summary>
      /// Resets to the empty string. writexml then emits an empty CveCatastral element rather than
      /// omitting it.
      /// </summary>
      public void gxTv_SdtPagoPredialEvtevel_Cvecatastral_SetNull( )
      {
         gxTv_SdtPagoPredialEvtevel_Cvecatastral = "";
         return  ;
      }

      public long gxTpr_Predioid
      {
         get {
            return gxTv_SdtPagoPredialEvtevel_Predioid ;
         }

         set {
            gxTv_SdtPagoPredialEvtevel_Predioid = value;
         }

      }

      /// <summary>
      /// Zero stands for null in this field and the numeric fields below, so a reset value cannot
      /// be told apart from a real zero in the XML.
      /// </summary>
      public void gxTv_SdtPagoPredialEvtevel_Predioid_SetNull( )
      {
         gxTv_SdtPagoPredialEvtevel_Predioid = 0;
         return  ;
      }

      public short gxTpr_Pagoejercicio
      {
         get {
            return gxTv_SdtPagoPredialEvtevel_Pagoejercicio ;
         }

         set {
            gxTv_SdtPagoPredialEvtevel_Pagoejercicio = value;
         }

      }

      public void gxTv_SdtPagoPredialEvtevel_Pagoejercicio_SetNull( )
      {
         gxTv_SdtPagoPredialEvtevel_Pagoejercicio = 0;
         return  ;
      }

      public short gxTpr_Pagoperiodo
      {
         get {
            return gxTv_SdtPagoPredialEvtevel_Pagoperiodo ;
         }

         set {
            gxTv_SdtPagoPredialEvtevel_Pagoperiodo = value;
         }

      }

      public void gxTv_SdtPagoPredialEvtevel_Pagoperiodo_SetNull( )
      {
         gxTv_SdtPagoPredialEvtevel_Pagoperiodo = 0;
         return  ;
      }

      public int gxTpr_Grupotramiteid
      {
         get {
            return gxTv_SdtPagoPredialEvtevel_Grupotramiteid ;
         }

         set {
            gxTv_SdtPagoPredialEvtevel_Grupotramiteid = value;
         }

      }

      public void gxTv_SdtPagoPredialEvtevel_Grupotramiteid_SetNull( )
      {
         gxTv_SdtPagoPredialEvtevel_Grupotramiteid = 0;
         return  ;
      }

      public int gxTpr_Tramiteid
      {
         get {
            return gxTv_SdtPagoPredialEvtevel_Tramiteid ;
         }

         set {
            gxTv_SdtPagoPredialEvtevel_Tramiteid = value;
         }

      }

      public void gxTv_SdtPagoPredialEvtevel_Tramiteid_SetNull( )
      {
         gxTv_SdtPagoPredialEvtevel_Tramiteid = 0;
         return  ;
      }

      public decimal gxTpr_Pagototal
      {
         get {
            return gxTv_SdtPagoPredialEvtevel_Pagototal ;
         }

         set {
            gxTv_SdtPagoPredialEvtevel_Pagototal = value;
         }

      }

      public void gxTv_SdtPagoPredialEvtevel_Pagototal_SetNull( )
      {
         gxTv_SdtPagoPredialEvtevel_Pagototal = 0;
         return  ;
      }

      public short gxTpr_Satisfactorio
      {
         get {
            return gxTv_SdtPagoPredialEvtevel_Satisfactorio ;
         }

         set {
            gxTv_SdtPagoPredialEvtevel_Satisfactorio = value;
         }

      }

      public void gxTv_SdtPagoPredialEvtevel_Satisfactorio_SetNull( )
      {
         gxTv_SdtPagoPredialEvtevel_Satisfactorio = 0;
         return  ;
      }

      public DateTime gxTpr_Fechavencimiento
      {
         get {
            return gxTv_SdtPagoPredialEvtevel_Fechavencimiento ;
         }

         set {
            gxTv_SdtPagoPredialEvtevel_Fechavencimiento = value;
         }

      }

      public void gxTv_SdtPagoPredialEvtevel_Fechavencimiento_SetNull( )
      {
         gxTv_SdtPagoPredialEvtevel_Fechavencimiento = (DateTime)(DateTime.MinValue);
         return  ;
      }

      /// <summary>
      /// Returns the live collection, so items added through the getter appear in the next
      /// writexml.
      /// </summary>
      public GxObjectCollection gxTpr_Concepto
      {
         get {
            return gxTv_SdtPagoPredialEvtevel_Concepto ;
         }

         set {
            gxTv_SdtPagoPredialEvtevel_Concepto = value;
         }

      }

      /// <summary>
      /// Builds a collection with the parameterless constructor, unlike initialize, which passes
      /// the context, the "Catastro" namespace and the item type names.
      /// </summary>
      public void gxTv_SdtPagoPredialEvtevel_Concepto_SetNull( )
      {
         gxTv_SdtPagoPredialEvtevel_Concepto = new GxObjectCollection();
         return  ;
      }

      /// <summary>
      /// Sets every field to its empty value. The collection is the only field tied to the context,
      /// which is why the context must be assigned before this call.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtPagoPredialEvtevel_Fecha = DateTime.MinValue;
         gxTv_SdtPagoPredialEvtevel_Cvecatastral = "";
         gxTv_SdtPagoPredialEvtevel_Predioid = 0;
         gxTv_SdtPagoPredialEvtevel_Pagoejercicio = 0;
         gxTv_SdtPagoPredialEvtevel_Pagoperiodo = 0;
         gxTv_SdtPagoPredialEvtevel_Grupotramiteid = 0;
         gxTv_SdtPagoPredialEvtevel_Tramiteid = 0;
         gxTv_SdtPagoPredialEvtevel_Pagototal = 0;
         gxTv_SdtPagoPredialEvtevel_Satisfactorio = 0;
         gxTv_SdtPagoPredialEvtevel_Fechavencimiento = DateTime.MinValue;
         // Creates the collection with the context and the item type name
         // "SdtPagoPredialEvtevel_iConcepto" in namespace "GeneXus.Programs".
         gxTv_SdtPagoPredialEvtevel_Concepto = new GxObjectCollection( context, "PagoPredialEvtevel.iConcepto", "Catastro", "SdtPagoPredialEvtevel_iConcepto", "GeneXus.Programs");
         sTagName = "";
         nOutParmCount = 0;
         readOk = 0;
         GXt_char1 = "";
         sDateCnv = "";
         sNumToPad = "";
         return  ;
      }

      /// <summary>
      /// nOutParmCount and readOk are per-call scratch state for readxml, kept as fields and reset
      /// at the start of each read.
      /// </summary>
      private short nOutParmCount ;
      private short readOk ;
      private int gxTv_SdtPagoPredialEvtevel_Grupotramiteid ;
      private int gxTv_SdtPagoPredialEvtevel_Tramiteid ;
      private long gxTv_SdtPagoPredialEvtevel_Predioid ;
      private decimal gxTv_SdtPagoPredialEvtevel_Pagototal ;
      /// <summary>
      /// sTagName, sDateCnv and sNumToPad are instance fields, so two simultaneous calls on one
      /// instance would overwrite each other's work.
      /// </summary>
      private String sTagName ;
      private String GXt_char1 ;
      private String sDateCnv ;
      private String sNumToPad ;
      private short gxTv_SdtPagoPredialEvtevel_Pagoejercicio ;
      private short gxTv_SdtPagoPredialEvtevel_Pagoperiodo ;
      private short gxTv_SdtPagoPredialEvtevel_Satisfactorio ;
      private DateTime gxTv_SdtPagoPredialEvtevel_Fecha ;
      private DateTime gxTv_SdtPagoPredialEvtevel_Fechavencimiento ;
      private String gxTv_SdtPagoPredialEvtevel_Cvecatastral ;
      private Assembly constructorCallingAssembly ;
      private IGxContext context;
      private bool IsMain;
      private GxObjectCollection gxTv_SdtPagoPredialEvtevel_Concepto ;
   }

}
