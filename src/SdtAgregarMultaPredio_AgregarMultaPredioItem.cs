/*
 * Holds one record of eleven values (four strings, one int, three longs and three decimals) and
 * converts it to and from XML in the "Catastro" namespace. readxml walks the child elements under
 * the item's tag and fills the private fields by local name, and writexml emits the same eleven
 * elements in the same fixed order. Both constructors call initialize first, so every field starts
 * as an empty string or zero before any XML is read or set. Callers change values through the
 * gxTpr_ properties, and the SetNull methods return a single field to its initialized default.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
namespace GeneXus.Programs {
   /// <summary>
   /// Marked serializable and derived from GxUserType, which declares the readxml and writexml
   /// methods overridden here.
   /// </summary>
   [Serializable]
   public class SdtAgregarMultaPredio_AgregarMultaPredioItem : GxUserType
   {
      
      /// <summary>
      /// Leaves the private context field unset. readxml writes its error text through context, so
      /// an instance built this way must not read XML that contains an unrecognized child element.
      /// </summary>
      public SdtAgregarMultaPredio_AgregarMultaPredioItem( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Only this constructor stores a context. That is what lets readxml report unknown elements
      /// in context.sSOAPErrMsg.
      /// </summary>
      public SdtAgregarMultaPredio_AgregarMultaPredioItem(IGxContext context)
      {
         this.context = context;
         IsMain = false;
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Returns a positive value when every child element was recognized. On the first
      /// unrecognized child it returns the negative count of nodes consumed so far. Children that
      /// never appear keep their current values, and a repeated child overwrites the earlier one.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError;
         // Records the name of the node the reader is on when called, taken as the item's own tag,
         // so the loop can tell when that tag closes.
         sTagName = oReader.Name;
         // Moves past the opening tag to the first child. A result of zero or less skips the loop
         // and is returned unchanged.
         GXSoapError = oReader.Read();
         nOutParmCount = 0;
         // Keeps looping while the reader is not on a node named like the opening tag, or is on
         // one whose node type is 1. The loop ends when the closing tag is reached or Read stops
         // returning a positive value.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            // Cleared on each pass and set only when one of the eleven names below matches. An
            // unmatched node leaves it at zero and triggers the error branch.
            readOk = 0;
            if ( StringUtil.StrCmp(oReader.LocalName, "CveFteMT") == 0 )
            {
               // Accepts the element either in the "Catastro" namespace or with no namespace. The
               // same name in any other namespace counts as unrecognized.
               if ( (StringUtil.StrCmp("Catastro", oReader.NamespaceURI) == 0) || ( StringUtil.StrCmp("", oReader.NamespaceURI) == 0 ) )
               {
                  gxTv_SdtAgregarMultaPredio_AgregarMultaPredioItem_Cveftemt = oReader.Value;
                  // GXSoapError is always positive here because the loop condition requires it, so
                  // a name match alone sets readOk.
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "TipoIngresoId") == 0 )
            {
               if ( (StringUtil.StrCmp("Catastro", oReader.NamespaceURI) == 0) || ( StringUtil.StrCmp("", oReader.NamespaceURI) == 0 ) )
               {
                  gxTv_SdtAgregarMultaPredio_AgregarMultaPredioItem_Tipoingresoid = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "TipoIngresoPadronId") == 0 )
            {
               if ( (StringUtil.StrCmp("Catastro", oReader.NamespaceURI) == 0) || ( StringUtil.StrCmp("", oReader.NamespaceURI) == 0 ) )
               {
                  // NumberUtil.Val returns a decimal. The explicit cast to long drops any
                  // fractional part, and a value outside the long range throws OverflowException.
                  gxTv_SdtAgregarMultaPredio_AgregarMultaPredioItem_Tipoingresopadronid = (long)(NumberUtil.Val( oReader.Value, true));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudNotificacionId") == 0 )
            {
               if ( (StringUtil.StrCmp("Catastro", oReader.NamespaceURI) == 0) || ( StringUtil.StrCmp("", oReader.NamespaceURI) == 0 ) )
               {
                  // Cast to int rather than long, so the accepted range is narrower than for the
                  // long fields. A decimal outside the int range throws OverflowException.
                  gxTv_SdtAgregarMultaPredio_AgregarMultaPredioItem_Solicitudnotificacionid = (int)(NumberUtil.Val( oReader.Value, true));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudNotificacionMotivo") == 0 )
            {
               if ( (StringUtil.StrCmp("Catastro", oReader.NamespaceURI) == 0) || ( StringUtil.StrCmp("", oReader.NamespaceURI) == 0 ) )
               {
                  gxTv_SdtAgregarMultaPredio_AgregarMultaPredioItem_Solicitudnotificacionmotivo = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "NombreCompletoPersona") == 0 )
            {
               if ( (StringUtil.StrCmp("Catastro", oReader.NamespaceURI) == 0) || ( StringUtil.StrCmp("", oReader.NamespaceURI) == 0 ) )
               {
                  gxTv_SdtAgregarMultaPredio_AgregarMultaPredioItem_Nombrecompletopersona = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudNotificacionlImporte") == 0 )
            {
               if ( (StringUtil.StrCmp("Catastro", oReader.NamespaceURI) == 0) || ( StringUtil.StrCmp("", oReader.NamespaceURI) == 0 ) )
               {
                  // Kept as a decimal with no cast, so fractional amounts are preserved as parsed.
                  gxTv_SdtAgregarMultaPredio_AgregarMultaPredioItem_Solicitudnotificacionlimporte = NumberUtil.Val( oReader.Value, true);
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudNotificacionMultaImporte") == 0 )
            {
               if ( (StringUtil.StrCmp("Catastro", oReader.NamespaceURI) == 0) || ( StringUtil.StrCmp("", oReader.NamespaceURI) == 0 ) )
               {
                  gxTv_SdtAgregarMultaPredio_AgregarMultaPredioItem_Solicitudnotificacionmultaimporte = NumberUtil.Val( oReader.Value, true);
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudNotificacionExtemporaneidadImporte") == 0 )
            {
               if ( (StringUtil.StrCmp("Catastro", oReader.NamespaceURI) == 0) || ( StringUtil.StrCmp("", oReader.NamespaceURI) == 0 ) )
               {
                  gxTv_SdtAgregarMultaPredio_AgregarMultaPredioItem_Solicitudnotificacionextemporaneidadimporte = NumberUtil.Val( oReader.Value, true);
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "MultaIncumplimientoFteIng") == 0 )
            {
               if ( (StringUtil.StrCmp("Catastro", oReader.NamespaceURI) == 0) || ( StringUtil.StrCmp("", oReader.NamespaceURI) == 0 ) )
               {
                  gxTv_SdtAgregarMultaPredio_AgregarMultaPredioItem_Multaincumplimientofteing = (long)(NumberUtil.Val( oReader.Value, true));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "MultaExtempFteIng") == 0 )
            {
               if ( (StringUtil.StrCmp("Catastro", oReader.NamespaceURI) == 0) || ( StringUtil.StrCmp("", oReader.NamespaceURI) == 0 ) )
               {
                  gxTv_SdtAgregarMultaPredio_AgregarMultaPredioItem_Multaextempfteing = (long)(NumberUtil.Val( oReader.Value, true));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            // Advances after every node, matched or not, so each pass handles exactly one node.
            GXSoapError = oReader.Read();
            // Counts the nodes visited. The error branch uses this count to build the negative
            // return value.
            nOutParmCount = (short)(nOutParmCount+1);
            // Example: if the first two children match and the third does not, nOutParmCount is 3.
            // The message "Error reading " plus the tag name is appended, GXSoapError becomes -3,
            // and the loop stops.
            if ( readOk == 0 )
            {
               context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
               GXSoapError = (short)(nOutParmCount*-1);
            }
         }
         // Holds either the last positive Read result or the negative node count set by the error
         // branch.
         return GXSoapError ;
      }

      /// <summary>
      /// Writes one element containing all eleven children. Every child is written even when it is
      /// empty or zero, so a field reset with SetNull still appears in the output.
      /// </summary>
      public override  void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                      string sName ,
                                      string sNameSpace )
      {
         // A blank or space-only element name falls back to the default tag name.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "AgregarMultaPredio.AgregarMultaPredioItem";
         }
         // Example with name "Item" and namespace "X": the start tag becomes Itemns:Item,
         // declaring xmlns:Itemns="X". A blank namespace or exactly "Catastro" takes the plain-tag
         // branch instead.
         if ( (StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "")!=0) && ( StringUtil.StrCmp(sNameSpace, "Catastro")!=0 ) )
         {
            oWriter.WriteStartElement(sName + "ns:" + sName);
            oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
         }
         else
         {
            oWriter.WriteStartElement(sName);
         }
         // Compares the right-trimmed namespace with "Catastro" and adds a default
         // xmlns="Catastro" whenever they differ. So a blank namespace gives a plain tag with that
         // attribute, and "Catastro" gives a plain tag without it.
         if ( StringUtil.StrCmp(StringUtil.RTrim( "") + StringUtil.RTrim( sNameSpace), "" + StringUtil.RTrim( "Catastro")) != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Catastro");
         }
         // String values are right-trimmed before writing, so trailing spaces are not
         // round-tripped.
         oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtAgregarMultaPredio_AgregarMultaPredioItem_Cveftemt));
         oWriter.WriteElement("TipoIngresoId", StringUtil.RTrim( gxTv_SdtAgregarMultaPredio_AgregarMultaPredioItem_Tipoingresoid));
         // Integer fields are formatted with zero decimals and a width of 16, 6 or 10 depending on
         // the field, then trimmed of padding. For example, 42 is written as "42".
         oWriter.WriteElement("TipoIngresoPadronId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtAgregarMultaPredio_AgregarMultaPredioItem_Tipoingresopadronid), 16, 0)));
         oWriter.WriteElement("SolicitudNotificacionId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtAgregarMultaPredio_AgregarMultaPredioItem_Solicitudnotificacionid), 6, 0)));
         oWriter.WriteElement("SolicitudNotificacionMotivo", StringUtil.RTrim( gxTv_SdtAgregarMultaPredio_AgregarMultaPredioItem_Solicitudnotificacionmotivo));
         oWriter.WriteElement("NombreCompletoPersona", StringUtil.RTrim( gxTv_SdtAgregarMultaPredio_AgregarMultaPredioItem_Nombrecompletopersona));
         // Decimal amounts are formatted to two decimals in a width of 18 and trimmed. For
         // example, 1234.5 is written as "1234.50", and readxml parses that back to 1234.5.
         oWriter.WriteElement("SolicitudNotificacionlImporte", StringUtil.Trim( StringUtil.Str( gxTv_SdtAgregarMultaPredio_AgregarMultaPredioItem_Solicitudnotificacionlimporte, 18, 2)));
         oWriter.WriteElement("SolicitudNotificacionMultaImporte", StringUtil.Trim( StringUtil.Str( gxTv_SdtAgregarMultaPredio_AgregarMultaPredioItem_Solicitudnotificacionmultaimporte, 18, 2)));
         oWriter.WriteElement("SolicitudNotificacionExtemporaneidadImporte", StringUtil.Trim( StringUtil.Str( gxTv_SdtAgregarMultaPredio_AgregarMultaPredioItem_Solicitudnotificacionextemporaneidadimporte, 18, 2)));
         oWriter.WriteElement("MultaIncumplimientoFteIng", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtAgregarMultaPredio_AgregarMultaPredioItem_Multaincumplimientofteing), 10, 0)));
         oWriter.WriteElement("MultaExtempFteIng", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtAgregarMultaPredio_AgregarMultaPredioItem_Multaextempfteing), 10, 0)));
         // Closes whichever start tag was opened above, prefixed or plain.
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Each gxTpr_ property reads or replaces its backing field directly, with no validation,
      /// trimming or range check. Values are only normalized later by writexml.
      /// </summary>
      public string gxTpr_Cveftemt
      {
         get {
            return gxTv_SdtAgregarMultaPredio_AgregarMultaPredioItem_Cveftemt ;
         }

         set {
            gxTv_SdtAgregarMultaPredio_AgregarMultaPredioItem_Cveftemt = value;
         }

      }

      /// <summary>
      /// Each SetNull method stores the same empty string or zero that initialize uses. After the
      /// call the field is indistinguishable from one that was never set, both in the getter and in
      /// writexml output.
      /// </summary>
      public void gxTv_SdtAgregarMultaPredio_AgregarMultaPredioItem_Cveftemt_SetNull( )
      {
         gxTv_SdtAgregarMultaPredio_AgregarMultaPredioItem_Cveftemt = "";
         return  ;
      }

      public string gxTpr_Tipoingresoid
      {
         get {
            return gxTv_SdtAgregarMultaPredio_AgregarMultaPredioItem_Tipoingresoid ;
         }

         set {
            gxTv_SdtAgregarMultaPredio_AgregarMultaPredioItem_Tipoingresoid = value;
         }

      }

      public void gxTv_SdtAgregarMultaPredio_AgregarMultaPredioItem_Tipoingresoid_SetNull( )
      {
         gxTv_SdtAgregarMultaPredio_AgregarMultaPredioItem_Tipoingresoid = "";
         return  ;
      }

      public long gxTpr_Tipoingresopadronid
      {
         get {
            return gxTv_SdtAgregarMultaPredio_AgregarMultaPredioItem_Tipoingresopadronid ;
         }

         set {
            gxTv_SdtAgregarMultaPredio_AgregarMultaPredioItem_Tipoingresopadronid = value;
         }

      }

      public void gxTv_SdtAgregarMultaPredio_AgregarMultaPredioItem_Tipoingresopadronid_SetNull( )
      {
         gxTv_SdtAgregarMultaPredio_AgregarMultaPredioItem_Tipoingresopadronid = 0;
         return  ;
      }

      public int gxTpr_Solicitudnotificacionid
      {
         get {
            return gxTv_SdtAgregarMultaPredio_AgregarMultaPredioItem_Solicitudnotificacionid ;
         }

         set {
            gxTv_SdtAgregarMultaPredio_AgregarMultaPredioItem_Solicitudnotificacionid = value;
         }

      }

      public void gxTv_SdtAgregarMultaPredio_AgregarMultaPredioItem_Solicitudnotificacionid_SetNull( )
      {
         gxTv_SdtAgregarMultaPredio_AgregarMultaPredioItem_Solicitudnotificacionid = 0;
         return  ;
      }

      public string gxTpr_Solicitudnotificacionmotivo
      {
         get {
            return gxTv_SdtAgregarMultaPredio_AgregarMultaPredioItem_Solicitudnotificacionmotivo ;
         }

         set {
            gxTv_SdtAgregarMultaPredio_AgregarMultaPredioItem_Solicitudnotificacionmotivo = value;
         }

      }

      public void gxTv_SdtAgregarMultaPredio_AgregarMultaPredioItem_Solicitudnotificacionmotivo_SetNull( )
      {
         gxTv_SdtAgregarMultaPredio_AgregarMultaPredioItem_Solicitudnotificacionmotivo = "";
         return  ;
      }

      public string gxTpr_Nombrecompletopersona
      {
         get {
            return gxTv_SdtAgregarMultaPredio_AgregarMultaPredioItem_Nombrecompletopersona ;
         }

         set {
            gxTv_SdtAgregarMultaPredio_AgregarMultaPredioItem_Nombrecompletopersona = value;
         }

      }

      public void gxTv_SdtAgregarMultaPredio_AgregarMultaPredioItem_Nombrecompletopersona_SetNull( )
      {
         gxTv_SdtAgregarMultaPredio_AgregarMultaPredioItem_Nombrecompletopersona = "";
         return  ;
      }

      public decimal gxTpr_Solicitudnotificacionlimporte
      {
         get {
            return gxTv_SdtAgregarMultaPredio_AgregarMultaPredioItem_Solicitudnotificacionlimporte ;
         }

         set {
            gxTv_SdtAgregarMultaPredio_AgregarMultaPredioItem_Solicitudnotificacionlimporte = value;
         }

      }

      public void gxTv_SdtAgregarMultaPredio_AgregarMultaPredioItem_Solicitudnotificacionlimporte_SetNull( )
      {
         gxTv_SdtAgregarMultaPredio_AgregarMultaPredioItem_Solicitudnotificacionlimporte = 0;
         return  ;
      }

      public decimal gxTpr_Solicitudnotificacionmultaimporte
      {
         get {
            return gxTv_SdtAgregarMultaPredio_AgregarMultaPredioItem_Solicitudnotificacionmultaimporte ;
         }

         set {
            gxTv_SdtAgregarMultaPredio_AgregarMultaPredioItem_Solicitudnotificacionmultaimporte = value;
         }

      }

      public void gxTv_SdtAgregarMultaPredio_AgregarMultaPredioItem_Solicitudnotificacionmultaimporte_SetNull( )
      {
         gxTv_SdtAgregarMultaPredio_AgregarMultaPredioItem_Solicitudnotificacionmultaimporte = 0;
         return  ;
      }

      public decimal gxTpr_Solicitudnotificacionextemporaneidadimporte
      {
         get {
            return gxTv_SdtAgregarMultaPredio_AgregarMultaPredioItem_Solicitudnotificacionextemporaneidadimporte ;
         }

         set {
            gxTv_SdtAgregarMultaPredio_AgregarMultaPredioItem_Solicitudnotificacionextemporaneidadimporte = value;
         }

      }

      public void gxTv_SdtAgregarMultaPredio_AgregarMultaPredioItem_Solicitudnotificacionextemporaneidadimporte_SetNull( )
      {
         gxTv_SdtAgregarMultaPredio_AgregarMultaPredioItem_Solicitudnotificacionextemporaneidadimporte = 0;
         return  ;
      }

      public long gxTpr_Multaincumplimientofteing
      {
         get {
            return gxTv_SdtAgregarMultaPredio_AgregarMultaPredioItem_Multaincumplimientofteing ;
         }

         set {
            gxTv_SdtAgregarMultaPredio_AgregarMultaPredioItem_Multaincumplimientofteing = value;
         }

      }

      public void gxTv_SdtAgregarMultaPredio_AgregarMultaPredioItem_Multaincumplimientofteing_SetNull( )
      {
         gxTv_SdtAgregarMultaPredio_AgregarMultaPredioItem_Multaincumplimientofteing = 0;
         return  ;
      }

      public long gxTpr_Multaextempfteing
      {
         get {
            return gxTv_SdtAgregarMultaPredio_AgregarMultaPredioItem_Multaextempfteing ;
         }

         set {
            gxTv_SdtAgregarMultaPredio_AgregarMultaPredioItem_Multaextempfteing = value;
         }

      }

      public void gxTv_SdtAgregarMultaPredio_AgregarMultaPredioItem_Multaextempfteing_SetNull( )
      {
         gxTv_SdtAgregarMultaPredio_AgregarMultaPredioItem_Multaextempfteing = 0;
         return  ;
      }

      /// <summary>
      /// Called by both constructors. It can also be called again to return every value field and
      /// the parsing state to their starting values.
      /// </summary>
      public  void initialize( )
      {
         gxTv_SdtAgregarMultaPredio_AgregarMultaPredioItem_Cveftemt = "";
         gxTv_SdtAgregarMultaPredio_AgregarMultaPredioItem_Tipoingresoid = "";
         gxTv_SdtAgregarMultaPredio_AgregarMultaPredioItem_Tipoingresopadronid = 0;
         gxTv_SdtAgregarMultaPredio_AgregarMultaPredioItem_Solicitudnotificacionid = 0;
         gxTv_SdtAgregarMultaPredio_AgregarMultaPredioItem_Solicitudnotificacionmotivo = "";
         gxTv_SdtAgregarMultaPredio_AgregarMultaPredioItem_Nombrecompletopersona = "";
         gxTv_SdtAgregarMultaPredio_AgregarMultaPredioItem_Solicitudnotificacionlimporte = 0;
         gxTv_SdtAgregarMultaPredio_AgregarMultaPredioItem_Solicitudnotificacionmultaimporte = 0;
         gxTv_SdtAgregarMultaPredio_AgregarMultaPredioItem_Solicitudnotificacionextemporaneidadimporte = 0;
         gxTv_SdtAgregarMultaPredio_AgregarMultaPredioItem_Multaincumplimientofteing = 0;
         gxTv_SdtAgregarMultaPredio_AgregarMultaPredioItem_Multaextempfteing = 0;
         sTagName = "";
         nOutParmCount = 0;
         readOk = 0;
         GXt_char1 = "";
         return  ;
      }

      /// <summary>
      /// Node counter for the current readxml call, reset at the start of each call and used to
      /// form the negative error code.
      /// </summary>
      private short nOutParmCount ;
      /// <summary>
      /// Per-node flag in readxml: 1 when the current node matched a known child name.
      /// </summary>
      private short readOk ;
      private int gxTv_SdtAgregarMultaPredio_AgregarMultaPredioItem_Solicitudnotificacionid ;
      private long gxTv_SdtAgregarMultaPredio_AgregarMultaPredioItem_Tipoingresopadronid ;
      private long gxTv_SdtAgregarMultaPredio_AgregarMultaPredioItem_Multaincumplimientofteing ;
      private long gxTv_SdtAgregarMultaPredio_AgregarMultaPredioItem_Multaextempfteing ;
      private decimal gxTv_SdtAgregarMultaPredio_AgregarMultaPredioItem_Solicitudnotificacionlimporte ;
      private decimal gxTv_SdtAgregarMultaPredio_AgregarMultaPredioItem_Solicitudnotificacionmultaimporte ;
      private decimal gxTv_SdtAgregarMultaPredio_AgregarMultaPredioItem_Solicitudnotificacionextemporaneidadimporte ;
      private string gxTv_SdtAgregarMultaPredio_AgregarMultaPredioItem_Cveftemt ;
      private string gxTv_SdtAgregarMultaPredio_AgregarMultaPredioItem_Tipoingresoid ;
      /// <summary>
      /// Name of the item's opening tag, captured at the start of readxml and used both as the loop
      /// terminator and in the error message.
      /// </summary>
      private string sTagName ;
      private string GXt_char1 ;
      private string gxTv_SdtAgregarMultaPredio_AgregarMultaPredioItem_Solicitudnotificacionmotivo ;
      private string gxTv_SdtAgregarMultaPredio_AgregarMultaPredioItem_Nombrecompletopersona ;
      private System.Reflection.Assembly constructorCallingAssembly ;
      /// <summary>
      /// Set only by the constructor that receives it. readxml dereferences it when it meets an
      /// unrecognized element.
      /// </summary>
      private GeneXus.Application.IGxContext context ;
      private bool IsMain ;
   }

}
