/*
 * Fills one item of the web-service structure from XML by walking the child nodes of the element
 * the reader is positioned on. readxml saves the opening element's name, then reads one node at a
 * time until it reaches a node with that same name whose type is not 1, copying each recognised
 * child into its field. String children are kept as read. Numeric children go through
 * NumberUtil.Val, with or without a cast to the field's type. Five children are split from
 * YYYY-MM-DD text into dates. An unrecognised node ends the read with a negative count and an
 * appended message in context.sSOAPErrMsg; otherwise the last positive reader status is returned.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
namespace GeneXus.Programs {
   public partial class SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem : GxUserType
   {
      /// <summary>
      /// Expects oReader to be on the item's opening element; sName is not read anywhere in this
      /// body. Returns the positive reader status when the item's end is reached, the reader's own
      /// status of 0 or less if reading stops early, or minus the number of nodes consumed when a
      /// node matches no field. Fields whose elements are absent keep the values they already had,
      /// since nothing here resets them before reading.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                   string sName )
      {
         // GXSoapError is both the loop guard and the return value: a positive value means keep
         // reading, and anything else ends the loop and is handed back unchanged.
         short GXSoapError;
         // The starting 1 never reaches the loop test, because the first Read result replaces it
         // before the condition is evaluated.
         GXSoapError = 1;
         // The opening element's name is saved before the reader moves. The loop stops on a node
         // carrying this same name, and the error message quotes it, so both depend on this value
         // being captured first.
         sTagName = oReader.Name;
         // Moves from the opening element to its first child. If the reader reports 0 or less
         // here, the loop body never runs and that status is returned directly.
         GXSoapError = (short)(oReader.Read());
         // nOutParmCount counts the nodes consumed inside the loop and later becomes the negative
         // error code. It is not declared in this method, so it is reset here to keep a count from
         // an earlier call on this object from carrying over.
         nOutParmCount = (short)(0);
         // Keeps reading while the current node's name, with trailing spaces ignored, differs from
         // the saved opening name. It also keeps reading when the node has type 1, even if it
         // carries that name. A reader status of 0 or less ends the loop whatever the node is.
         while ( ( ( StringUtil.StrCmp(oReader.Name.TrimEnd(' '), sTagName.TrimEnd(' '))!=0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            // readOk starts at 0 for every node and is set to 1 only by the field block that
            // recognises the node. The check after all the blocks uses it to decide whether the
            // node was understood or should abort the read.
            readOk = 0;
            // Each block compares the local name exactly after trimming trailing spaces, and it
            // accepts only the namespace Catastro or no namespace; a known name in any other
            // namespace counts as unrecognised. The blocks are independent ifs, so every block is
            // tested for every node, but because the names are distinct at most one of them fires.
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "CveFteMT")==0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro")==0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")==0 ) ) )
            {
               // The value is copied as read. Only the name and namespace are trimmed, so any
               // trailing spaces in the text stay in the field.
               this.gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Cveftemt = oReader.Value;
               // GXSoapError has not changed since the loop test, so it is still positive here and
               // a matched name always marks the node as read.
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PredioId")==0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro")==0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")==0 ) ) )
            {
               // Parsed with NumberUtil.Val and cast to long. If the element appears twice, the
               // later value replaces the earlier one, and the same holds for every block in this
               // method.
               this.gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Predioid = (long)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "SModificacionPredioObnoviaId")==0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro")==0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")==0 ) ) )
            {
               // The tag text matched here differs from the name of the field it fills, so this
               // string is the only link between the two. The parsed number is cast to int.
               this.gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtoid = (int)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "SModificacionPredioObnoviaCvePredial")==0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro")==0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")==0 ) ) )
            {
               // Stored as raw text. This field is a key-like value, but no numeric parsing is
               // applied, so leading zeros or letters in it survive.
               this.gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtocvepredial = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "SModificacionPredioObnoviaCveCatastral")==0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro")==0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")==0 ) ) )
            {
               // Same text handling as the previous block. If the element is missing, the field
               // keeps its prior content.
               this.gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtocvecatastral = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PredioContribuyenteNombre")==0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro")==0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")==0 ) ) )
            {
               // Text child copied without trimming or length checks.
               this.gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediocontribuyentenombre = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "SModificacionPredioObnoviaFechaMod")==0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro")==0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")==0 ) ) )
            {
               // The literal 0000-00-00, with trailing spaces ignored, stands for an empty date
               // and becomes DateTime.MinValue. Any other value is cut into three numbers below.
               if ( StringUtil.StrCmp(oReader.Value.TrimEnd(' '), "0000-00-00")==0 )
               {
                  this.gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtofechamod = DateTime.MinValue;
               }
               else
               {
                  // Substring positions follow the YYYY-MM-DD layout with 1-based counting:
                  // characters 1–4 give the year, 6–7 the month and 9–10 the day. The value itself
                  // is not trimmed, so leading spaces would shift every cut.
                  this.gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtofechamod = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
               }
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "SModificacionPredioObnoviaUsuario")==0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro")==0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")==0 ) ) )
            {
               // Kept as text, exactly as received.
               this.gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtousuario = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "SModificacionPredioObnoviaCUP")==0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro")==0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")==0 ) ) )
            {
               // Text child, stored unchanged.
               this.gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtocup = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PredioEjercicio")==0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro")==0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")==0 ) ) )
            {
               // Parsed and narrowed to short, the smallest integer type used in this method.
               this.gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Predioejercicio = (short)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PredioTpoAltaPredio")==0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro")==0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")==0 ) ) )
            {
               // Stored as text; no parsing or mapping is applied to this value here.
               this.gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediotpoaltapredio = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PredioNoConsecutivo")==0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro")==0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")==0 ) ) )
            {
               // Parsed and cast to int.
               this.gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Predionoconsecutivo = (int)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PredioEscritura")==0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro")==0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")==0 ) ) )
            {
               // Parsed and cast to long, like PredioId, so it accepts larger values than the int
               // fields.
               this.gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Predioescritura = (long)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PredioFechaEscritura")==0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro")==0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")==0 ) ) )
            {
               // Second of the five date children. It uses the same empty-date literal and the
               // same character positions as the block for FechaMod.
               if ( StringUtil.StrCmp(oReader.Value.TrimEnd(' '), "0000-00-00")==0 )
               {
                  this.gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediofechaescritura = DateTime.MinValue;
               }
               else
               {
                  // Characters 5 and 8 are never examined, so any separator between the groups is
                  // accepted; only the three numeric groups feed YMDToD.
                  this.gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediofechaescritura = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
               }
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "CvePersona")==0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro")==0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")==0 ) ) )
            {
               // Parsed and cast to int.
               this.gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Cvepersona = (int)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PredioContribuyenteEntidadNombre")==0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro")==0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")==0 ) ) )
            {
               // The contribuyente text children in this and the following blocks are copied
               // verbatim with no trimming.
               this.gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediocontribuyenteentidadnombre = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PredioContribuyenteMunicipioNombre")==0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro")==0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")==0 ) ) )
            {
               // Text child, stored unchanged.
               this.gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediocontribuyentemunicipionombre = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PredioContribuyenteColoniaNombre")==0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro")==0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")==0 ) ) )
            {
               // Text child, stored unchanged.
               this.gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediocontribuyentecolonianombre = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PredioContribuyenteCalle")==0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro")==0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")==0 ) ) )
            {
               // Text child, stored unchanged.
               this.gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediocontribuyentecalle = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PredioContribuyenteNumExt")==0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro")==0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")==0 ) ) )
            {
               // Kept as text, so values containing letters or hyphens are preserved rather than
               // parsed.
               this.gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediocontribuyentenumext = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PredioContribuyenteNumInt")==0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro")==0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")==0 ) ) )
            {
               // Kept as text, like the exterior number above.
               this.gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediocontribuyentenumint = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "SModificacionPredioObnoviaNotPais")==0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro")==0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")==0 ) ) )
            {
               // The Not* children that follow are stored as text even where the name suggests a
               // code. The exception is NotCP, which is parsed as a number.
               this.gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtonotpais = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "SModificacionPredioObnoviaNotEntFed")==0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro")==0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")==0 ) ) )
            {
               // Text child, stored unchanged.
               this.gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtonotentfed = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "SModificacionPredioObnoviaNotEntFedNom")==0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro")==0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")==0 ) ) )
            {
               // Text child, stored unchanged.
               this.gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtonotentfednom = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "SModificacionPredioObnoviaNotRegion")==0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro")==0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")==0 ) ) )
            {
               // Text child, stored unchanged.
               this.gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtonotregion = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "SModificacionPredioObnoviaNotDistrito")==0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro")==0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")==0 ) ) )
            {
               // Text child, stored unchanged.
               this.gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtonotdistrito = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "SModificacionPredioObnoviaNotMunicipio")==0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro")==0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")==0 ) ) )
            {
               // Text child, stored unchanged.
               this.gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtonotmunicipio = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "SModificacionPredioObnoviaNotMunicipioNom")==0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro")==0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")==0 ) ) )
            {
               // Text child, stored unchanged.
               this.gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtonotmunicipionom = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "SModificacionPredioObnoviaNotLocalidad")==0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro")==0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")==0 ) ) )
            {
               // Text child, stored unchanged.
               this.gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtonotlocalidad = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "SModificacionPredioObnoviaNotLocalidadNom")==0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro")==0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")==0 ) ) )
            {
               // Text child, stored unchanged.
               this.gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtonotlocalidadnom = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "SModificacionPredioObnoviaNotColonia")==0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro")==0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")==0 ) ) )
            {
               // Text child, stored unchanged.
               this.gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtonotcolonia = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "SModificacionPredioObnoviaNotColoniaNom")==0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro")==0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")==0 ) ) )
            {
               // Text child, stored unchanged.
               this.gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtonotcolonianom = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "SModificacionPredioObnoviaNotCP")==0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro")==0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")==0 ) ) )
            {
               // Unlike its text siblings, this one is parsed and cast to int.
               this.gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtonotcp = (int)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PredioPaisId")==0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro")==0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")==0 ) ) )
            {
               // Although named as an identifier, this child is stored as text, unlike PredioId,
               // which is parsed as a number. The Id children that follow are handled the same
               // way.
               this.gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediopaisid = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PredioEntidadFederativaId")==0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro")==0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")==0 ) ) )
            {
               // Text identifier, stored unchanged.
               this.gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Predioentidadfederativaid = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PredioEntidadFederativaNombre")==0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro")==0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")==0 ) ) )
            {
               // Text child, stored unchanged.
               this.gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Predioentidadfederativanombre = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PredioRegionId")==0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro")==0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")==0 ) ) )
            {
               // Text identifier, stored unchanged.
               this.gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Predioregionid = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PredioDistritoId")==0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro")==0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")==0 ) ) )
            {
               // Text identifier, stored unchanged.
               this.gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediodistritoid = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PredioMunicipioId")==0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro")==0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")==0 ) ) )
            {
               // Text identifier, stored unchanged.
               this.gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediomunicipioid = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PredioMunicipioNombre")==0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro")==0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")==0 ) ) )
            {
               // Text child, stored unchanged.
               this.gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediomunicipionombre = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PredioLocalidadId")==0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro")==0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")==0 ) ) )
            {
               // Text identifier, stored unchanged.
               this.gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediolocalidadid = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PredioColoniaId")==0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro")==0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")==0 ) ) )
            {
               // Text identifier, stored unchanged.
               this.gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediocoloniaid = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PredioColoniaNombre")==0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro")==0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")==0 ) ) )
            {
               // Text child, stored unchanged.
               this.gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediocolonianombre = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PredioCalle")==0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro")==0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")==0 ) ) )
            {
               // Text child, stored unchanged.
               this.gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediocalle = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PredioNumExt")==0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro")==0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")==0 ) ) )
            {
               // Kept as text, so non-numeric house numbers are preserved.
               this.gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Predionumext = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PredioNumInt")==0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro")==0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")==0 ) ) )
            {
               // Kept as text, like the exterior number.
               this.gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Predionumint = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PredioCodigoPostal")==0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro")==0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")==0 ) ) )
            {
               // Parsed and cast to int, so any leading zeros in the text are not kept in the
               // field.
               this.gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediocodigopostal = (int)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "ManzanaId")==0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro")==0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")==0 ) ) )
            {
               // Parsed and narrowed to short.
               this.gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Manzanaid = (short)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PredioLote")==0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro")==0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")==0 ) ) )
            {
               // Parsed and cast to int.
               this.gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediolote = (int)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PredioLetra")==0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro")==0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")==0 ) ) )
            {
               // Text child, stored unchanged.
               this.gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Predioletra = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PredioLocal")==0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro")==0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")==0 ) ) )
            {
               // Text child, stored unchanged.
               this.gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediolocal = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PredioSector")==0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro")==0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")==0 ) ) )
            {
               // The numeric code is narrowed to short, while its description in the next block is
               // kept as text.
               this.gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediosector = (short)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PredioSectorDesc")==0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro")==0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")==0 ) ) )
            {
               // Text description paired with the sector code above.
               this.gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediosectordesc = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PredioSubsector")==0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro")==0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")==0 ) ) )
            {
               // Parsed and narrowed to short, like the sector code.
               this.gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediosubsector = (short)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PredioSubsectorDesc")==0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro")==0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")==0 ) ) )
            {
               // Text description paired with the subsector code.
               this.gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediosubsectordesc = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PredioCoordenadaX")==0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro")==0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")==0 ) ) )
            {
               // No cast here: the result of NumberUtil.Val is assigned directly, so the field
               // keeps whatever precision that call yields, including any fractional part.
               this.gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediocoordenadax = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PredioCoordenadaY")==0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro")==0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")==0 ) ) )
            {
               // Same uncast numeric handling as the X coordinate.
               this.gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediocoordenaday = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "SModificacionPredioObnoviaUso")==0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro")==0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")==0 ) ) )
            {
               // The numeric code is cast to int, and its name arrives as a separate text child.
               this.gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtouso = (int)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "SModificacionPredioObnoviaUsoNom")==0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro")==0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")==0 ) ) )
            {
               // Text name paired with the use code above.
               this.gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtousonom = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "SModificacionPredioObnoviaEdoFisico")==0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro")==0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")==0 ) ) )
            {
               // Parsed and cast to int.
               this.gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtoedofisico = (int)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "SModificacionPredioObnoviaEdoFisicoNom")==0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro")==0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")==0 ) ) )
            {
               // Text name paired with the code above.
               this.gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtoedofisiconom = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "SModificacionPredioObnoviaTpoPredio")==0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro")==0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")==0 ) ) )
            {
               // Stored as text, unlike the tenencia code that follows, which is parsed as an int.
               this.gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtotpopredio = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "SModificacionPredioObnoviaTpoTenencia")==0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro")==0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")==0 ) ) )
            {
               // Parsed and cast to int.
               this.gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtotpotenencia = (int)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PredioTotalTerreno")==0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro")==0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")==0 ) ) )
            {
               // Uncast numeric value, so any fractional part in the text is kept.
               this.gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediototalterreno = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "SModificacionPredioObnoviaSupConstruccion")==0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro")==0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")==0 ) ) )
            {
               // Uncast numeric value.
               this.gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtosupconstruccion = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "SModificacionPredioObnoviaValTerreno")==0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro")==0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")==0 ) ) )
            {
               // Uncast numeric value.
               this.gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtovalterreno = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "SModificacionPredioObnoviaValConstruccion")==0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro")==0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")==0 ) ) )
            {
               // Uncast numeric value.
               this.gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtovalconstruccion = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "SModificacionPredioObnoviaFecAvaluo")==0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro")==0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")==0 ) ) )
            {
               // Third date child; 0000-00-00 again maps to DateTime.MinValue.
               if ( StringUtil.StrCmp(oReader.Value.TrimEnd(' '), "0000-00-00")==0 )
               {
                  this.gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtofecavaluo = DateTime.MinValue;
               }
               else
               {
                  // Same 1-based year, month and day cuts as the other date children.
                  this.gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtofecavaluo = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
               }
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "SModificacionPredioObnoviaFecEfecto")==0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro")==0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")==0 ) ) )
            {
               // Stored as raw text with no date parsing and no 0000-00-00 handling, unlike the
               // date children around it, so the field receives the string exactly as sent.
               this.gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtofecefecto = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PredioFiscalImporte")==0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro")==0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")==0 ) ) )
            {
               // Uncast numeric value.
               this.gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Prediofiscalimporte = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "SModificacionPredioObnoviaAntiguedadTerreno")==0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro")==0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")==0 ) ) )
            {
               // Fourth date child; it has the same empty-date rule and the same character
               // positions.
               if ( StringUtil.StrCmp(oReader.Value.TrimEnd(' '), "0000-00-00")==0 )
               {
                  this.gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtoantiguedadterreno = DateTime.MinValue;
               }
               else
               {
                  // Year, month and day are taken from characters 1–4, 6–7 and 9–10.
                  this.gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtoantiguedadterreno = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
               }
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "SModificacionPredioObnoviaAntiguedadConst")==0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro")==0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")==0 ) ) )
            {
               // Fifth and last date child, handled the same way as the others.
               if ( StringUtil.StrCmp(oReader.Value.TrimEnd(' '), "0000-00-00")==0 )
               {
                  this.gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtoantiguedadconst = DateTime.MinValue;
               }
               else
               {
                  // Same three cuts as the other dates.
                  this.gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtoantiguedadconst = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
               }
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "SModificacionPredioObnoviaEstado")==0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro")==0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")==0 ) ) )
            {
               // Text child, stored unchanged.
               this.gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtoestado = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "SModificacionPredioObnoviaTpoMod")==0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro")==0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")==0 ) ) )
            {
               // This is the last recognised name. A new child element needs its own block added
               // before the Read below, or it falls through to the error path.
               this.gxTv_SdtWWSModificacionPredioObnoviaSDT_WWSModificacionPredioObnoviaSDTItem_Smodificacionprediogtotpomod = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            // Advances to the next node only after every block has seen the current one. The
            // status returned here is what the loop test, and finally the return, look at.
            GXSoapError = (short)(oReader.Read());
            // Counts the node just handled, so the first node read inside the loop gives a count
            // of 1.
            nOutParmCount = (short)(nOutParmCount + 1);
            // A node that matched no block aborts the whole item, not just that node.
            if ( readOk == 0 )
            {
               // The message quotes the enclosing element's saved name, not the name of the
               // unrecognised child. It is appended to any earlier text already in
               // context.sSOAPErrMsg.
               context.sSOAPErrMsg += "Error reading " + sTagName + GeneXus.Utils.StringUtil.NewLine( ) ;
               // Negating the count makes the status negative, which ends the loop. For example,
               // an unknown third node leaves nOutParmCount at 3 and a return value of -3, which
               // tells the caller how far reading got.
               GXSoapError = (short)(nOutParmCount*-1);
            }
         }
         // On normal completion this is the positive status from the Read that reached the closing
         // node. After an unknown node it is the negative count, and if the reader itself stopped,
         // it is the reader's own status.
         return GXSoapError ;
      }

   }

}
