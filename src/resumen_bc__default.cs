/*
   resumen_bc__default: the data-store helper of the web form resumen_bc (transaction Resumen_BC).
   It holds the 47 SQL statements (0..46) that pr_default runs, each with the definitions of
   its parameters; statement n fills the n-th buffer group given to the DataStoreProvider in
   resumen_bc.initialize().
*/
using System;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Hands out cursor objects built from one shared table of statement definitions. Each cursor's
   /// position in the returned array is the statement number callers pass to the data store.
   /// Entries must not be reordered, inserted or removed without also shifting the buffer group
   /// with the same number.
   /// </summary>
   public class resumen_bc__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds a new Cursor array on every call, but each cursor wraps an entry of the static def
      /// table, so only the wrappers are new and the definitions are shared. Entry n always wraps
      /// def[n], whose name is T0002 followed by n+2. For example, entry 17 wraps T000219 and entry
      /// 46 wraps T000248.
      /// </summary>
      public Cursor[] getCursors( )
      {
         // Has to run before the array below is built, because def stays null until this call
         // fills it, and indexing def[0] on a null array would throw.
         cursorDefinitions();
         // Row-returning SELECT statements are wrapped in ForEachCursor, and the INSERT, UPDATE
         // and DELETE statements in UpdateCursor. The write cursors come in runs of three, insert
         // then update then delete, at 17-19, 24-26, 30-32, 36-38 and 42-44, one run for each
         // table. If a statement here is changed from a SELECT to a write, or back, its wrapper
         // type must change with it.
         return new Cursor[] {
           new ForEachCursor(def[0])
          ,new ForEachCursor(def[1])
          ,new ForEachCursor(def[2])
          ,new ForEachCursor(def[3])
          ,new ForEachCursor(def[4])
          ,new ForEachCursor(def[5])
          ,new ForEachCursor(def[6])
          ,new ForEachCursor(def[7])
          ,new ForEachCursor(def[8])
          ,new ForEachCursor(def[9])
          ,new ForEachCursor(def[10])
          ,new ForEachCursor(def[11])
          ,new ForEachCursor(def[12])
          ,new ForEachCursor(def[13])
          ,new ForEachCursor(def[14])
          ,new ForEachCursor(def[15])
          ,new ForEachCursor(def[16])
          ,new UpdateCursor(def[17])
          ,new UpdateCursor(def[18])
          ,new UpdateCursor(def[19])
          ,new ForEachCursor(def[20])
          ,new ForEachCursor(def[21])
          ,new ForEachCursor(def[22])
          ,new ForEachCursor(def[23])
          ,new UpdateCursor(def[24])
          ,new UpdateCursor(def[25])
          ,new UpdateCursor(def[26])
          ,new ForEachCursor(def[27])
          ,new ForEachCursor(def[28])
          ,new ForEachCursor(def[29])
          ,new UpdateCursor(def[30])
          ,new UpdateCursor(def[31])
          ,new UpdateCursor(def[32])
          ,new ForEachCursor(def[33])
          ,new ForEachCursor(def[34])
          ,new ForEachCursor(def[35])
          ,new UpdateCursor(def[36])
          ,new UpdateCursor(def[37])
          ,new UpdateCursor(def[38])
          ,new ForEachCursor(def[39])
          ,new ForEachCursor(def[40])
          ,new ForEachCursor(def[41])
          ,new UpdateCursor(def[42])
          ,new UpdateCursor(def[43])
          ,new UpdateCursor(def[44])
          ,new ForEachCursor(def[45])
          ,new ForEachCursor(def[46])
         };
      }

      /// <summary>
      /// Static, so it is shared by every instance of this helper. It is filled the first time
      /// cursorDefinitions finds it null and then reused by all later calls.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Fills def with one CursorDef per statement, pairing a name with the SQL text and the
      /// parameter list for its ? placeholders. In every list below, the n-th ParDef lines up with
      /// the n-th ? of its SQL. That is why each UPDATE list names the SET columns first and the
      /// key columns after them, and why adding or moving a ? means editing the matching array in
      /// the same position.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Makes the build happen only while def is unset. Once it is assigned, later calls skip
         // everything below and keep the same definitions.
         if ( def == null )
         {
            // Binds statement 0, a read of one ResumenTipoCompRangoAnul row by its full
            // seven-column key. The key is the four Resumen columns, then RepTpoCmp, RDASerie and
            // RDANroDesde. FOR UPDATE NOWAIT locks the row, and if another transaction already
            // holds it the database raises an error at once instead of waiting.
            Object[] prmT00022 ;
            prmT00022 = new Object[] {
            new ParDef("EmpresaId",GXType.Int64,18,0) ,
            new ParDef("RepRUCEmisor",GXType.Int64,12,0) ,
            new ParDef("RepFechaResumen",GXType.Date,8,0) ,
            new ParDef("RepSecEnvio",GXType.Int16,2,0) ,
            new ParDef("RepTpoCmp",GXType.Int16,4,0) ,
            new ParDef("RDASerie",GXType.VarChar,2,0) ,
            new ParDef("RDANroDesde",GXType.Int32,7,0)
            } ;
            // Binds statement 1, the same seven-column lookup as statement 0 but without the lock,
            // for reads that do not need to hold the row.
            Object[] prmT00023 ;
            prmT00023 = new Object[] {
            new ParDef("EmpresaId",GXType.Int64,18,0) ,
            new ParDef("RepRUCEmisor",GXType.Int64,12,0) ,
            new ParDef("RepFechaResumen",GXType.Date,8,0) ,
            new ParDef("RepSecEnvio",GXType.Int16,2,0) ,
            new ParDef("RepTpoCmp",GXType.Int16,4,0) ,
            new ParDef("RDASerie",GXType.VarChar,2,0) ,
            new ParDef("RDANroDesde",GXType.Int32,7,0)
            } ;
            // Binds statement 2, a locking read of one ResumenTipoCompRangoUtil row. Its key has
            // the same shape as the RangoAnul key, with RDUSerie and RDUNroDesde in the last two
            // places.
            Object[] prmT00024 ;
            prmT00024 = new Object[] {
            new ParDef("EmpresaId",GXType.Int64,18,0) ,
            new ParDef("RepRUCEmisor",GXType.Int64,12,0) ,
            new ParDef("RepFechaResumen",GXType.Date,8,0) ,
            new ParDef("RepSecEnvio",GXType.Int16,2,0) ,
            new ParDef("RepTpoCmp",GXType.Int16,4,0) ,
            new ParDef("RDUSerie",GXType.VarChar,2,0) ,
            new ParDef("RDUNroDesde",GXType.Int32,7,0)
            } ;
            // Binds statement 3, the unlocked version of statement 2, with the same seven key
            // values in the same order.
            Object[] prmT00025 ;
            prmT00025 = new Object[] {
            new ParDef("EmpresaId",GXType.Int64,18,0) ,
            new ParDef("RepRUCEmisor",GXType.Int64,12,0) ,
            new ParDef("RepFechaResumen",GXType.Date,8,0) ,
            new ParDef("RepSecEnvio",GXType.Int16,2,0) ,
            new ParDef("RepTpoCmp",GXType.Int16,4,0) ,
            new ParDef("RDUSerie",GXType.VarChar,2,0) ,
            new ParDef("RDUNroDesde",GXType.Int32,7,0)
            } ;
            // Binds statement 4, a locking read of one ResumenTipoCompMontos row. Below RepTpoCmp,
            // this table is keyed by RepFecha (a date) and RepCodSuc, and the SELECT returns all
            // fifteen amount and rate columns after the key.
            Object[] prmT00026 ;
            prmT00026 = new Object[] {
            new ParDef("EmpresaId",GXType.Int64,18,0) ,
            new ParDef("RepRUCEmisor",GXType.Int64,12,0) ,
            new ParDef("RepFechaResumen",GXType.Date,8,0) ,
            new ParDef("RepSecEnvio",GXType.Int16,2,0) ,
            new ParDef("RepTpoCmp",GXType.Int16,4,0) ,
            new ParDef("RepFecha",GXType.Date,8,0) ,
            new ParDef("RepCodSuc",GXType.Int16,4,0)
            } ;
            // Binds statement 5, the unlocked form of statement 4, with the same seven key values.
            Object[] prmT00027 ;
            prmT00027 = new Object[] {
            new ParDef("EmpresaId",GXType.Int64,18,0) ,
            new ParDef("RepRUCEmisor",GXType.Int64,12,0) ,
            new ParDef("RepFechaResumen",GXType.Date,8,0) ,
            new ParDef("RepSecEnvio",GXType.Int16,2,0) ,
            new ParDef("RepTpoCmp",GXType.Int16,4,0) ,
            new ParDef("RepFecha",GXType.Date,8,0) ,
            new ParDef("RepCodSuc",GXType.Int16,4,0)
            } ;
            // Binds statement 6, a locking read of one ResumenTipoComp row by its five-column key:
            // the four Resumen columns plus RepTpoCmp.
            Object[] prmT00028 ;
            prmT00028 = new Object[] {
            new ParDef("EmpresaId",GXType.Int64,18,0) ,
            new ParDef("RepRUCEmisor",GXType.Int64,12,0) ,
            new ParDef("RepFechaResumen",GXType.Date,8,0) ,
            new ParDef("RepSecEnvio",GXType.Int16,2,0) ,
            new ParDef("RepTpoCmp",GXType.Int16,4,0)
            } ;
            // Binds statement 7, the unlocked form of statement 6, returning the four RepCantDocs
            // counters along with the key.
            Object[] prmT00029 ;
            prmT00029 = new Object[] {
            new ParDef("EmpresaId",GXType.Int64,18,0) ,
            new ParDef("RepRUCEmisor",GXType.Int64,12,0) ,
            new ParDef("RepFechaResumen",GXType.Date,8,0) ,
            new ParDef("RepSecEnvio",GXType.Int16,2,0) ,
            new ParDef("RepTpoCmp",GXType.Int16,4,0)
            } ;
            // Binds statement 8, a read of one Resumen row by its four-column key. In the result,
            // EmpresaId comes seventh rather than first, so code reading the row by position must
            // follow the column order written in the SQL.
            Object[] prmT000210 ;
            prmT000210 = new Object[] {
            new ParDef("EmpresaId",GXType.Int64,18,0) ,
            new ParDef("RepRUCEmisor",GXType.Int64,12,0) ,
            new ParDef("RepFechaResumen",GXType.Date,8,0) ,
            new ParDef("RepSecEnvio",GXType.Int16,2,0)
            } ;
            // Binds statement 9, whose SQL and parameter list are identical to statement 8; it is
            // a separate entry with its own number.
            Object[] prmT000211 ;
            prmT000211 = new Object[] {
            new ParDef("EmpresaId",GXType.Int64,18,0) ,
            new ParDef("RepRUCEmisor",GXType.Int64,12,0) ,
            new ParDef("RepFechaResumen",GXType.Date,8,0) ,
            new ParDef("RepSecEnvio",GXType.Int16,2,0)
            } ;
            // Binds statement 10, an existence check on Empresa by EmpresaId alone. A returned row
            // means the company exists, and no row means it does not.
            Object[] prmT000212 ;
            prmT000212 = new Object[] {
            new ParDef("EmpresaId",GXType.Int64,18,0)
            } ;
            // Binds statement 11, the same Resumen read as statements 8 and 9, again with
            // EmpresaId as the last result column.
            Object[] prmT000213 ;
            prmT000213 = new Object[] {
            new ParDef("EmpresaId",GXType.Int64,18,0) ,
            new ParDef("RepRUCEmisor",GXType.Int64,12,0) ,
            new ParDef("RepFechaResumen",GXType.Date,8,0) ,
            new ParDef("RepSecEnvio",GXType.Int16,2,0)
            } ;
            // Binds statement 12, another Empresa lookup with the same SQL as statement 10.
            Object[] prmT000214 ;
            prmT000214 = new Object[] {
            new ParDef("EmpresaId",GXType.Int64,18,0)
            } ;
            // Binds statement 13, which returns only the four key columns of a Resumen row. It can
            // tell whether a key exists without fetching the other columns.
            Object[] prmT000215 ;
            prmT000215 = new Object[] {
            new ParDef("EmpresaId",GXType.Int64,18,0) ,
            new ParDef("RepRUCEmisor",GXType.Int64,12,0) ,
            new ParDef("RepFechaResumen",GXType.Date,8,0) ,
            new ParDef("RepSecEnvio",GXType.Int16,2,0)
            } ;
            // Binds statement 14, which finds the next Resumen key. The row-value comparison
            // orders keys left to right, so from (1, 5, d, 2) it skips (1, 5, d, 1) and returns
            // (1, 6, d0, 1) if that is the smallest larger key. The ascending ORDER BY with LIMIT
            // 1 keeps only the nearest key.
            Object[] prmT000216 ;
            prmT000216 = new Object[] {
            new ParDef("EmpresaId",GXType.Int64,18,0) ,
            new ParDef("RepRUCEmisor",GXType.Int64,12,0) ,
            new ParDef("RepFechaResumen",GXType.Date,8,0) ,
            new ParDef("RepSecEnvio",GXType.Int16,2,0)
            } ;
            // Binds statement 15, the mirror of statement 14. It keeps keys smaller than the one
            // given and uses a descending order with LIMIT 1. From (1, 6, d0, 1) it would return
            // (1, 5, d, 2) in the example above.
            Object[] prmT000217 ;
            prmT000217 = new Object[] {
            new ParDef("EmpresaId",GXType.Int64,18,0) ,
            new ParDef("RepRUCEmisor",GXType.Int64,12,0) ,
            new ParDef("RepFechaResumen",GXType.Date,8,0) ,
            new ParDef("RepSecEnvio",GXType.Int16,2,0)
            } ;
            // Binds statement 16, the locking read of one Resumen row. It uses FOR UPDATE NOWAIT,
            // so a row already locked elsewhere causes an immediate error rather than a wait.
            Object[] prmT000218 ;
            prmT000218 = new Object[] {
            new ParDef("EmpresaId",GXType.Int64,18,0) ,
            new ParDef("RepRUCEmisor",GXType.Int64,12,0) ,
            new ParDef("RepFechaResumen",GXType.Date,8,0) ,
            new ParDef("RepSecEnvio",GXType.Int16,2,0)
            } ;
            // Binds statement 17, the INSERT into Resumen. The four key values come first, then
            // RepIdEmisor, RepFechaFirma (a DateTime) and RepCantidadComprobantes, in the column
            // order of the INSERT list.
            Object[] prmT000219 ;
            prmT000219 = new Object[] {
            new ParDef("EmpresaId",GXType.Int64,18,0) ,
            new ParDef("RepRUCEmisor",GXType.Int64,12,0) ,
            new ParDef("RepFechaResumen",GXType.Date,8,0) ,
            new ParDef("RepSecEnvio",GXType.Int16,2,0) ,
            new ParDef("RepIdEmisor",GXType.Int64,10,0) ,
            new ParDef("RepFechaFirma",GXType.DateTime,8,5) ,
            new ParDef("RepCantidadComprobantes",GXType.Int64,10,0)
            } ;
            // Binds statement 18, the UPDATE of Resumen. The three SET values come first because
            // their ? marks appear before the WHERE clause, and the four key values follow.
            // Swapping the groups would write key values into data columns.
            Object[] prmT000220 ;
            prmT000220 = new Object[] {
            new ParDef("RepIdEmisor",GXType.Int64,10,0) ,
            new ParDef("RepFechaFirma",GXType.DateTime,8,5) ,
            new ParDef("RepCantidadComprobantes",GXType.Int64,10,0) ,
            new ParDef("EmpresaId",GXType.Int64,18,0) ,
            new ParDef("RepRUCEmisor",GXType.Int64,12,0) ,
            new ParDef("RepFechaResumen",GXType.Date,8,0) ,
            new ParDef("RepSecEnvio",GXType.Int16,2,0)
            } ;
            // Binds statement 19, which deletes one Resumen row by its four-column key.
            Object[] prmT000221 ;
            prmT000221 = new Object[] {
            new ParDef("EmpresaId",GXType.Int64,18,0) ,
            new ParDef("RepRUCEmisor",GXType.Int64,12,0) ,
            new ParDef("RepFechaResumen",GXType.Date,8,0) ,
            new ParDef("RepSecEnvio",GXType.Int16,2,0)
            } ;
            // Binds statement 20, which checks whether a Resumen row still has ResumenTipoComp
            // rows under it. LIMIT 1 stops after the first match, so any returned row means at
            // least one child exists and no row means none.
            Object[] prmT000222 ;
            prmT000222 = new Object[] {
            new ParDef("EmpresaId",GXType.Int64,18,0) ,
            new ParDef("RepRUCEmisor",GXType.Int64,12,0) ,
            new ParDef("RepFechaResumen",GXType.Date,8,0) ,
            new ParDef("RepSecEnvio",GXType.Int16,2,0)
            } ;
            // Empty because statement 21 has no placeholders. It lists every Resumen key in key
            // order, with no filter.
            Object[] prmT000223 ;
            prmT000223 = new Object[] {
            } ;
            // Binds statement 22, a read of one ResumenTipoComp row by its five-column key,
            // returning its four counters.
            Object[] prmT000224 ;
            prmT000224 = new Object[] {
            new ParDef("EmpresaId",GXType.Int64,18,0) ,
            new ParDef("RepRUCEmisor",GXType.Int64,12,0) ,
            new ParDef("RepFechaResumen",GXType.Date,8,0) ,
            new ParDef("RepSecEnvio",GXType.Int16,2,0) ,
            new ParDef("RepTpoCmp",GXType.Int16,4,0)
            } ;
            // Binds statement 23, which returns only the five key columns of a ResumenTipoComp
            // row, so it can check whether the key exists.
            Object[] prmT000225 ;
            prmT000225 = new Object[] {
            new ParDef("EmpresaId",GXType.Int64,18,0) ,
            new ParDef("RepRUCEmisor",GXType.Int64,12,0) ,
            new ParDef("RepFechaResumen",GXType.Date,8,0) ,
            new ParDef("RepSecEnvio",GXType.Int16,2,0) ,
            new ParDef("RepTpoCmp",GXType.Int16,4,0)
            } ;
            // Binds statement 24, the INSERT into ResumenTipoComp. The five key values come first,
            // then the four counters RepCantDocsUtil, RepCantDocsMay_topeUI, RepCantDocsAnulados
            // and RepCantDocsEmi, in that order.
            Object[] prmT000226 ;
            prmT000226 = new Object[] {
            new ParDef("EmpresaId",GXType.Int64,18,0) ,
            new ParDef("RepRUCEmisor",GXType.Int64,12,0) ,
            new ParDef("RepFechaResumen",GXType.Date,8,0) ,
            new ParDef("RepSecEnvio",GXType.Int16,2,0) ,
            new ParDef("RepTpoCmp",GXType.Int16,4,0) ,
            new ParDef("RepCantDocsUtil",GXType.Int64,10,0) ,
            new ParDef("RepCantDocsMay_topeUI",GXType.Int64,10,0) ,
            new ParDef("RepCantDocsAnulados",GXType.Int64,10,0) ,
            new ParDef("RepCantDocsEmi",GXType.Int64,10,0)
            } ;
            // Binds statement 25, the UPDATE of ResumenTipoComp. The four counter values are bound
            // first for the SET clause, then the five key values for the WHERE clause.
            Object[] prmT000227 ;
            prmT000227 = new Object[] {
            new ParDef("RepCantDocsUtil",GXType.Int64,10,0) ,
            new ParDef("RepCantDocsMay_topeUI",GXType.Int64,10,0) ,
            new ParDef("RepCantDocsAnulados",GXType.Int64,10,0) ,
            new ParDef("RepCantDocsEmi",GXType.Int64,10,0) ,
            new ParDef("EmpresaId",GXType.Int64,18,0) ,
            new ParDef("RepRUCEmisor",GXType.Int64,12,0) ,
            new ParDef("RepFechaResumen",GXType.Date,8,0) ,
            new ParDef("RepSecEnvio",GXType.Int16,2,0) ,
            new ParDef("RepTpoCmp",GXType.Int16,4,0)
            } ;
            // Binds statement 26, which deletes one ResumenTipoComp row by its five-column key.
            Object[] prmT000228 ;
            prmT000228 = new Object[] {
            new ParDef("EmpresaId",GXType.Int64,18,0) ,
            new ParDef("RepRUCEmisor",GXType.Int64,12,0) ,
            new ParDef("RepFechaResumen",GXType.Date,8,0) ,
            new ParDef("RepSecEnvio",GXType.Int16,2,0) ,
            new ParDef("RepTpoCmp",GXType.Int16,4,0)
            } ;
            // Binds statement 27, which lists every ResumenTipoComp row under one Resumen key.
            // Because the rows are ordered by the full key, they come back in RepTpoCmp order.
            Object[] prmT000229 ;
            prmT000229 = new Object[] {
            new ParDef("EmpresaId",GXType.Int64,18,0) ,
            new ParDef("RepRUCEmisor",GXType.Int64,12,0) ,
            new ParDef("RepFechaResumen",GXType.Date,8,0) ,
            new ParDef("RepSecEnvio",GXType.Int16,2,0)
            } ;
            // Binds statement 28, a read of one ResumenTipoCompMontos row by its seven-column key,
            // returning all amount columns.
            Object[] prmT000230 ;
            prmT000230 = new Object[] {
            new ParDef("EmpresaId",GXType.Int64,18,0) ,
            new ParDef("RepRUCEmisor",GXType.Int64,12,0) ,
            new ParDef("RepFechaResumen",GXType.Date,8,0) ,
            new ParDef("RepSecEnvio",GXType.Int16,2,0) ,
            new ParDef("RepTpoCmp",GXType.Int16,4,0) ,
            new ParDef("RepFecha",GXType.Date,8,0) ,
            new ParDef("RepCodSuc",GXType.Int16,4,0)
            } ;
            // Binds statement 29, which returns only the seven key columns of a
            // ResumenTipoCompMontos row.
            Object[] prmT000231 ;
            prmT000231 = new Object[] {
            new ParDef("EmpresaId",GXType.Int64,18,0) ,
            new ParDef("RepRUCEmisor",GXType.Int64,12,0) ,
            new ParDef("RepFechaResumen",GXType.Date,8,0) ,
            new ParDef("RepSecEnvio",GXType.Int16,2,0) ,
            new ParDef("RepTpoCmp",GXType.Int16,4,0) ,
            new ParDef("RepFecha",GXType.Date,8,0) ,
            new ParDef("RepCodSuc",GXType.Int16,4,0)
            } ;
            // Binds statement 30, the INSERT into ResumenTipoCompMontos with twenty-two values.
            // The seven key values are followed by the amounts, declared as numbers of 17 digits
            // with 2 decimals. RepIVATasaMin and RepIVATasaBas are the exceptions, declared as 6
            // digits with 3 decimals.
            Object[] prmT000232 ;
            prmT000232 = new Object[] {
            new ParDef("EmpresaId",GXType.Int64,18,0) ,
            new ParDef("RepRUCEmisor",GXType.Int64,12,0) ,
            new ParDef("RepFechaResumen",GXType.Date,8,0) ,
            new ParDef("RepSecEnvio",GXType.Int16,2,0) ,
            new ParDef("RepTpoCmp",GXType.Int16,4,0) ,
            new ParDef("RepFecha",GXType.Date,8,0) ,
            new ParDef("RepCodSuc",GXType.Int16,4,0) ,
            new ParDef("RepTotMntNoGrv",GXType.Number,17,2) ,
            new ParDef("RepTotMntExpyAsim",GXType.Number,17,2) ,
            new ParDef("RepTotMntImpPerc",GXType.Number,17,2) ,
            new ParDef("RepTotMntIVAenSusp",GXType.Number,17,2) ,
            new ParDef("RepTotMntIVATasaMin",GXType.Number,17,2) ,
            new ParDef("RepTotMntIVATasaBas",GXType.Number,17,2) ,
            new ParDef("RepTotMntIVAOtra",GXType.Number,17,2) ,
            new ParDef("RepMntIVATasaMin",GXType.Number,17,2) ,
            new ParDef("RepMntIVATasaBas",GXType.Number,17,2) ,
            new ParDef("RepMntIVAOtra",GXType.Number,17,2) ,
            new ParDef("RepIVATasaMin",GXType.Number,6,3) ,
            new ParDef("RepIVATasaBas",GXType.Number,6,3) ,
            new ParDef("RepTotMntTotal",GXType.Number,17,2) ,
            new ParDef("RepTotMntRetenido",GXType.Number,17,2) ,
            new ParDef("RepTotMntCredFisc",GXType.Number,17,2)
            } ;
            // Binds statement 31, the UPDATE of ResumenTipoCompMontos. The fifteen SET values, in
            // the order of the SET clause, come before the seven key values for the WHERE clause,
            // for twenty-two placeholders in all.
            Object[] prmT000233 ;
            prmT000233 = new Object[] {
            new ParDef("RepTotMntNoGrv",GXType.Number,17,2) ,
            new ParDef("RepTotMntExpyAsim",GXType.Number,17,2) ,
            new ParDef("RepTotMntImpPerc",GXType.Number,17,2) ,
            new ParDef("RepTotMntIVAenSusp",GXType.Number,17,2) ,
            new ParDef("RepTotMntIVATasaMin",GXType.Number,17,2) ,
            new ParDef("RepTotMntIVATasaBas",GXType.Number,17,2) ,
            new ParDef("RepTotMntIVAOtra",GXType.Number,17,2) ,
            new ParDef("RepMntIVATasaMin",GXType.Number,17,2) ,
            new ParDef("RepMntIVATasaBas",GXType.Number,17,2) ,
            new ParDef("RepMntIVAOtra",GXType.Number,17,2) ,
            new ParDef("RepIVATasaMin",GXType.Number,6,3) ,
            new ParDef("RepIVATasaBas",GXType.Number,6,3) ,
            new ParDef("RepTotMntTotal",GXType.Number,17,2) ,
            new ParDef("RepTotMntRetenido",GXType.Number,17,2) ,
            new ParDef("RepTotMntCredFisc",GXType.Number,17,2) ,
            new ParDef("EmpresaId",GXType.Int64,18,0) ,
            new ParDef("RepRUCEmisor",GXType.Int64,12,0) ,
            new ParDef("RepFechaResumen",GXType.Date,8,0) ,
            new ParDef("RepSecEnvio",GXType.Int16,2,0) ,
            new ParDef("RepTpoCmp",GXType.Int16,4,0) ,
            new ParDef("RepFecha",GXType.Date,8,0) ,
            new ParDef("RepCodSuc",GXType.Int16,4,0)
            } ;
            // Binds statement 32, which deletes one ResumenTipoCompMontos row by its seven-column
            // key.
            Object[] prmT000234 ;
            prmT000234 = new Object[] {
            new ParDef("EmpresaId",GXType.Int64,18,0) ,
            new ParDef("RepRUCEmisor",GXType.Int64,12,0) ,
            new ParDef("RepFechaResumen",GXType.Date,8,0) ,
            new ParDef("RepSecEnvio",GXType.Int16,2,0) ,
            new ParDef("RepTpoCmp",GXType.Int16,4,0) ,
            new ParDef("RepFecha",GXType.Date,8,0) ,
            new ParDef("RepCodSuc",GXType.Int16,4,0)
            } ;
            // Binds statement 33, which lists every ResumenTipoCompMontos key under one
            // ResumenTipoComp row. The rows are ordered by RepFecha and then RepCodSuc within that
            // parent.
            Object[] prmT000235 ;
            prmT000235 = new Object[] {
            new ParDef("EmpresaId",GXType.Int64,18,0) ,
            new ParDef("RepRUCEmisor",GXType.Int64,12,0) ,
            new ParDef("RepFechaResumen",GXType.Date,8,0) ,
            new ParDef("RepSecEnvio",GXType.Int16,2,0) ,
            new ParDef("RepTpoCmp",GXType.Int16,4,0)
            } ;
            // Binds statement 34, a read of one ResumenTipoCompRangoUtil row by its seven-column
            // key, including RDUNroHasta.
            Object[] prmT000236 ;
            prmT000236 = new Object[] {
            new ParDef("EmpresaId",GXType.Int64,18,0) ,
            new ParDef("RepRUCEmisor",GXType.Int64,12,0) ,
            new ParDef("RepFechaResumen",GXType.Date,8,0) ,
            new ParDef("RepSecEnvio",GXType.Int16,2,0) ,
            new ParDef("RepTpoCmp",GXType.Int16,4,0) ,
            new ParDef("RDUSerie",GXType.VarChar,2,0) ,
            new ParDef("RDUNroDesde",GXType.Int32,7,0)
            } ;
            // Binds statement 35, which returns only the seven key columns of a
            // ResumenTipoCompRangoUtil row.
            Object[] prmT000237 ;
            prmT000237 = new Object[] {
            new ParDef("EmpresaId",GXType.Int64,18,0) ,
            new ParDef("RepRUCEmisor",GXType.Int64,12,0) ,
            new ParDef("RepFechaResumen",GXType.Date,8,0) ,
            new ParDef("RepSecEnvio",GXType.Int16,2,0) ,
            new ParDef("RepTpoCmp",GXType.Int16,4,0) ,
            new ParDef("RDUSerie",GXType.VarChar,2,0) ,
            new ParDef("RDUNroDesde",GXType.Int32,7,0)
            } ;
            // Binds statement 36, the INSERT into ResumenTipoCompRangoUtil: the seven key values
            // followed by RDUNroHasta.
            Object[] prmT000238 ;
            prmT000238 = new Object[] {
            new ParDef("EmpresaId",GXType.Int64,18,0) ,
            new ParDef("RepRUCEmisor",GXType.Int64,12,0) ,
            new ParDef("RepFechaResumen",GXType.Date,8,0) ,
            new ParDef("RepSecEnvio",GXType.Int16,2,0) ,
            new ParDef("RepTpoCmp",GXType.Int16,4,0) ,
            new ParDef("RDUSerie",GXType.VarChar,2,0) ,
            new ParDef("RDUNroDesde",GXType.Int32,7,0) ,
            new ParDef("RDUNroHasta",GXType.Int32,7,0)
            } ;
            // Binds statement 37, the UPDATE of ResumenTipoCompRangoUtil. RDUNroHasta comes first
            // because it is the only SET column, and the seven key values follow. RDUNroDesde is
            // part of the key, so this statement cannot move the start of a range.
            Object[] prmT000239 ;
            prmT000239 = new Object[] {
            new ParDef("RDUNroHasta",GXType.Int32,7,0) ,
            new ParDef("EmpresaId",GXType.Int64,18,0) ,
            new ParDef("RepRUCEmisor",GXType.Int64,12,0) ,
            new ParDef("RepFechaResumen",GXType.Date,8,0) ,
            new ParDef("RepSecEnvio",GXType.Int16,2,0) ,
            new ParDef("RepTpoCmp",GXType.Int16,4,0) ,
            new ParDef("RDUSerie",GXType.VarChar,2,0) ,
            new ParDef("RDUNroDesde",GXType.Int32,7,0)
            } ;
            // Binds statement 38, which deletes one ResumenTipoCompRangoUtil row by its
            // seven-column key.
            Object[] prmT000240 ;
            prmT000240 = new Object[] {
            new ParDef("EmpresaId",GXType.Int64,18,0) ,
            new ParDef("RepRUCEmisor",GXType.Int64,12,0) ,
            new ParDef("RepFechaResumen",GXType.Date,8,0) ,
            new ParDef("RepSecEnvio",GXType.Int16,2,0) ,
            new ParDef("RepTpoCmp",GXType.Int16,4,0) ,
            new ParDef("RDUSerie",GXType.VarChar,2,0) ,
            new ParDef("RDUNroDesde",GXType.Int32,7,0)
            } ;
            // Binds statement 39, which lists the ResumenTipoCompRangoUtil keys under one
            // ResumenTipoComp row, ordered by RDUSerie and then RDUNroDesde.
            Object[] prmT000241 ;
            prmT000241 = new Object[] {
            new ParDef("EmpresaId",GXType.Int64,18,0) ,
            new ParDef("RepRUCEmisor",GXType.Int64,12,0) ,
            new ParDef("RepFechaResumen",GXType.Date,8,0) ,
            new ParDef("RepSecEnvio",GXType.Int16,2,0) ,
            new ParDef("RepTpoCmp",GXType.Int16,4,0)
            } ;
            // Binds statement 40, a read of one ResumenTipoCompRangoAnul row by its seven-column
            // key, including RDANroHasta.
            Object[] prmT000242 ;
            prmT000242 = new Object[] {
            new ParDef("EmpresaId",GXType.Int64,18,0) ,
            new ParDef("RepRUCEmisor",GXType.Int64,12,0) ,
            new ParDef("RepFechaResumen",GXType.Date,8,0) ,
            new ParDef("RepSecEnvio",GXType.Int16,2,0) ,
            new ParDef("RepTpoCmp",GXType.Int16,4,0) ,
            new ParDef("RDASerie",GXType.VarChar,2,0) ,
            new ParDef("RDANroDesde",GXType.Int32,7,0)
            } ;
            // Binds statement 41, which returns only the seven key columns of a
            // ResumenTipoCompRangoAnul row.
            Object[] prmT000243 ;
            prmT000243 = new Object[] {
            new ParDef("EmpresaId",GXType.Int64,18,0) ,
            new ParDef("RepRUCEmisor",GXType.Int64,12,0) ,
            new ParDef("RepFechaResumen",GXType.Date,8,0) ,
            new ParDef("RepSecEnvio",GXType.Int16,2,0) ,
            new ParDef("RepTpoCmp",GXType.Int16,4,0) ,
            new ParDef("RDASerie",GXType.VarChar,2,0) ,
            new ParDef("RDANroDesde",GXType.Int32,7,0)
            } ;
            // Binds statement 42, the INSERT into ResumenTipoCompRangoAnul: the seven key values
            // followed by RDANroHasta.
            Object[] prmT000244 ;
            prmT000244 = new Object[] {
            new ParDef("EmpresaId",GXType.Int64,18,0) ,
            new ParDef("RepRUCEmisor",GXType.Int64,12,0) ,
            new ParDef("RepFechaResumen",GXType.Date,8,0) ,
            new ParDef("RepSecEnvio",GXType.Int16,2,0) ,
            new ParDef("RepTpoCmp",GXType.Int16,4,0) ,
            new ParDef("RDASerie",GXType.VarChar,2,0) ,
            new ParDef("RDANroDesde",GXType.Int32,7,0) ,
            new ParDef("RDANroHasta",GXType.Int32,7,0)
            } ;
            // Binds statement 43, the UPDATE of ResumenTipoCompRangoAnul. RDANroHasta is bound
            // first for SET, then the seven key values, so the range start RDANroDesde can only
            // change by deleting the row and inserting a new one.
            Object[] prmT000245 ;
            prmT000245 = new Object[] {
            new ParDef("RDANroHasta",GXType.Int32,7,0) ,
            new ParDef("EmpresaId",GXType.Int64,18,0) ,
            new ParDef("RepRUCEmisor",GXType.Int64,12,0) ,
            new ParDef("RepFechaResumen",GXType.Date,8,0) ,
            new ParDef("RepSecEnvio",GXType.Int16,2,0) ,
            new ParDef("RepTpoCmp",GXType.Int16,4,0) ,
            new ParDef("RDASerie",GXType.VarChar,2,0) ,
            new ParDef("RDANroDesde",GXType.Int32,7,0)
            } ;
            // Binds statement 44, which deletes one ResumenTipoCompRangoAnul row by its
            // seven-column key.
            Object[] prmT000246 ;
            prmT000246 = new Object[] {
            new ParDef("EmpresaId",GXType.Int64,18,0) ,
            new ParDef("RepRUCEmisor",GXType.Int64,12,0) ,
            new ParDef("RepFechaResumen",GXType.Date,8,0) ,
            new ParDef("RepSecEnvio",GXType.Int16,2,0) ,
            new ParDef("RepTpoCmp",GXType.Int16,4,0) ,
            new ParDef("RDASerie",GXType.VarChar,2,0) ,
            new ParDef("RDANroDesde",GXType.Int32,7,0)
            } ;
            // Binds statement 45, which lists the ResumenTipoCompRangoAnul keys under one
            // ResumenTipoComp row, ordered by RDASerie and then RDANroDesde.
            Object[] prmT000247 ;
            prmT000247 = new Object[] {
            new ParDef("EmpresaId",GXType.Int64,18,0) ,
            new ParDef("RepRUCEmisor",GXType.Int64,12,0) ,
            new ParDef("RepFechaResumen",GXType.Date,8,0) ,
            new ParDef("RepSecEnvio",GXType.Int16,2,0) ,
            new ParDef("RepTpoCmp",GXType.Int16,4,0)
            } ;
            // Binds statement 46, a third Empresa lookup by EmpresaId with the same SQL as
            // statements 10 and 12.
            Object[] prmT000248 ;
            prmT000248 = new Object[] {
            new ParDef("EmpresaId",GXType.Int64,18,0)
            } ;
            // Assigned in one step once every parameter array exists, so def is never partly
            // built. Entry n pairs the name T0002 followed by n+2 with the array of the same
            // suffix. The keys nest: Resumen has four key columns, ResumenTipoComp adds RepTpoCmp,
            // and each of the three tables below it adds two more. Every child statement therefore
            // filters on its parent's full key as a prefix.
            def= new CursorDef[] {
                 new CursorDef("T00022", "SELECT EmpresaId, RepRUCEmisor, RepFechaResumen, RepSecEnvio, RepTpoCmp, RDASerie, RDANroDesde, RDANroHasta FROM ResumenTipoCompRangoAnul WHERE EmpresaId = ? AND RepRUCEmisor = ? AND RepFechaResumen = ? AND RepSecEnvio = ? AND RepTpoCmp = ? AND RDASerie = ? AND RDANroDesde = ? FOR UPDATE NOWAIT", prmT00022)
                ,new CursorDef("T00023", "SELECT EmpresaId, RepRUCEmisor, RepFechaResumen, RepSecEnvio, RepTpoCmp, RDASerie, RDANroDesde, RDANroHasta FROM ResumenTipoCompRangoAnul WHERE EmpresaId = ? AND RepRUCEmisor = ? AND RepFechaResumen = ? AND RepSecEnvio = ? AND RepTpoCmp = ? AND RDASerie = ? AND RDANroDesde = ?", prmT00023)
                ,new CursorDef("T00024", "SELECT EmpresaId, RepRUCEmisor, RepFechaResumen, RepSecEnvio, RepTpoCmp, RDUSerie, RDUNroDesde, RDUNroHasta FROM ResumenTipoCompRangoUtil WHERE EmpresaId = ? AND RepRUCEmisor = ? AND RepFechaResumen = ? AND RepSecEnvio = ? AND RepTpoCmp = ? AND RDUSerie = ? AND RDUNroDesde = ? FOR UPDATE NOWAIT", prmT00024)
                ,new CursorDef("T00025", "SELECT EmpresaId, RepRUCEmisor, RepFechaResumen, RepSecEnvio, RepTpoCmp, RDUSerie, RDUNroDesde, RDUNroHasta FROM ResumenTipoCompRangoUtil WHERE EmpresaId = ? AND RepRUCEmisor = ? AND RepFechaResumen = ? AND RepSecEnvio = ? AND RepTpoCmp = ? AND RDUSerie = ? AND RDUNroDesde = ?", prmT00025)
                ,new CursorDef("T00026", "SELECT EmpresaId, RepRUCEmisor, RepFechaResumen, RepSecEnvio, RepTpoCmp, RepFecha, RepCodSuc, RepTotMntNoGrv, RepTotMntExpyAsim, RepTotMntImpPerc, RepTotMntIVAenSusp, RepTotMntIVATasaMin, RepTotMntIVATasaBas, RepTotMntIVAOtra, RepMntIVATasaMin, RepMntIVATasaBas, RepMntIVAOtra, RepIVATasaMin, RepIVATasaBas, RepTotMntTotal, RepTotMntRetenido, RepTotMntCredFisc FROM ResumenTipoCompMontos WHERE EmpresaId = ? AND RepRUCEmisor = ? AND RepFechaResumen = ? AND RepSecEnvio = ? AND RepTpoCmp = ? AND RepFecha = ? AND RepCodSuc = ? FOR UPDATE NOWAIT", prmT00026)
                ,new CursorDef("T00027", "SELECT EmpresaId, RepRUCEmisor, RepFechaResumen, RepSecEnvio, RepTpoCmp, RepFecha, RepCodSuc, RepTotMntNoGrv, RepTotMntExpyAsim, RepTotMntImpPerc, RepTotMntIVAenSusp, RepTotMntIVATasaMin, RepTotMntIVATasaBas, RepTotMntIVAOtra, RepMntIVATasaMin, RepMntIVATasaBas, RepMntIVAOtra, RepIVATasaMin, RepIVATasaBas, RepTotMntTotal, RepTotMntRetenido, RepTotMntCredFisc FROM ResumenTipoCompMontos WHERE EmpresaId = ? AND RepRUCEmisor = ? AND RepFechaResumen = ? AND RepSecEnvio = ? AND RepTpoCmp = ? AND RepFecha = ? AND RepCodSuc = ?", prmT00027)
                ,new CursorDef("T00028", "SELECT EmpresaId, RepRUCEmisor, RepFechaResumen, RepSecEnvio, RepTpoCmp, RepCantDocsUtil, RepCantDocsMay_topeUI, RepCantDocsAnulados, RepCantDocsEmi FROM ResumenTipoComp WHERE EmpresaId = ? AND RepRUCEmisor = ? AND RepFechaResumen = ? AND RepSecEnvio = ? AND RepTpoCmp = ? FOR UPDATE NOWAIT", prmT00028)
                ,new CursorDef("T00029", "SELECT EmpresaId, RepRUCEmisor, RepFechaResumen, RepSecEnvio, RepTpoCmp, RepCantDocsUtil, RepCantDocsMay_topeUI, RepCantDocsAnulados, RepCantDocsEmi FROM ResumenTipoComp WHERE EmpresaId = ? AND RepRUCEmisor = ? AND RepFechaResumen = ? AND RepSecEnvio = ? AND RepTpoCmp = ?", prmT00029)
                ,new CursorDef("T000210", "SELECT RepRUCEmisor, RepFechaResumen, RepSecEnvio, RepIdEmisor, RepFechaFirma, RepCantidadComprobantes, EmpresaId FROM Resumen WHERE EmpresaId = ? AND RepRUCEmisor = ? AND RepFechaResumen = ? AND RepSecEnvio = ?", prmT000210)
                ,new CursorDef("T000211", "SELECT RepRUCEmisor, RepFechaResumen, RepSecEnvio, RepIdEmisor, RepFechaFirma, RepCantidadComprobantes, EmpresaId FROM Resumen WHERE EmpresaId = ? AND RepRUCEmisor = ? AND RepFechaResumen = ? AND RepSecEnvio = ?", prmT000211)
                ,new CursorDef("T000212", "SELECT EmpresaId FROM Empresa WHERE EmpresaId = ?", prmT000212)
                ,new CursorDef("T000213", "SELECT RepRUCEmisor, RepFechaResumen, RepSecEnvio, RepIdEmisor, RepFechaFirma, RepCantidadComprobantes, EmpresaId FROM Resumen WHERE EmpresaId = ? AND RepRUCEmisor = ? AND RepFechaResumen = ? AND RepSecEnvio = ?", prmT000213)
                ,new CursorDef("T000214", "SELECT EmpresaId FROM Empresa WHERE EmpresaId = ?", prmT000214)
                ,new CursorDef("T000215", "SELECT EmpresaId, RepRUCEmisor, RepFechaResumen, RepSecEnvio FROM Resumen WHERE EmpresaId = ? AND RepRUCEmisor = ? AND RepFechaResumen = ? AND RepSecEnvio = ?", prmT000215)
                // move_next: the parameters are the 4 key values in key order: EmpresaId, RepRUCEmisor, RepFechaResumen, RepSecEnvio
                ,new CursorDef("T000216", "SELECT EmpresaId, RepRUCEmisor, RepFechaResumen, RepSecEnvio FROM Resumen WHERE (EmpresaId, RepRUCEmisor, RepFechaResumen, RepSecEnvio) > (?, ?, ?, ?) ORDER BY EmpresaId, RepRUCEmisor, RepFechaResumen, RepSecEnvio LIMIT 1", prmT000216)
                // move_previous: the parameters are the 4 key values in key order: EmpresaId, RepRUCEmisor, RepFechaResumen, RepSecEnvio
                ,new CursorDef("T000217", "SELECT EmpresaId, RepRUCEmisor, RepFechaResumen, RepSecEnvio FROM Resumen WHERE (EmpresaId, RepRUCEmisor, RepFechaResumen, RepSecEnvio) < (?, ?, ?, ?) ORDER BY EmpresaId DESC, RepRUCEmisor DESC, RepFechaResumen DESC, RepSecEnvio DESC LIMIT 1", prmT000217)
                ,new CursorDef("T000218", "SELECT RepRUCEmisor, RepFechaResumen, RepSecEnvio, RepIdEmisor, RepFechaFirma, RepCantidadComprobantes, EmpresaId FROM Resumen WHERE EmpresaId = ? AND RepRUCEmisor = ? AND RepFechaResumen = ? AND RepSecEnvio = ? FOR UPDATE NOWAIT", prmT000218)
                ,new CursorDef("T000219", "INSERT INTO Resumen(EmpresaId, RepRUCEmisor, RepFechaResumen, RepSecEnvio, RepIdEmisor, RepFechaFirma, RepCantidadComprobantes) VALUES(?, ?, ?, ?, ?, ?, ?)", prmT000219)
                ,new CursorDef("T000220", "UPDATE Resumen SET RepIdEmisor=?, RepFechaFirma=?, RepCantidadComprobantes=? WHERE EmpresaId = ? AND RepRUCEmisor = ? AND RepFechaResumen = ? AND RepSecEnvio = ?", prmT000220)
                ,new CursorDef("T000221", "DELETE FROM Resumen WHERE EmpresaId = ? AND RepRUCEmisor = ? AND RepFechaResumen = ? AND RepSecEnvio = ?", prmT000221)
                ,new CursorDef("T000222", "SELECT EmpresaId, RepRUCEmisor, RepFechaResumen, RepSecEnvio, RepTpoCmp FROM ResumenTipoComp WHERE EmpresaId = ? AND RepRUCEmisor = ? AND RepFechaResumen = ? AND RepSecEnvio = ? LIMIT 1", prmT000222)
                ,new CursorDef("T000223", "SELECT EmpresaId, RepRUCEmisor, RepFechaResumen, RepSecEnvio FROM Resumen ORDER BY EmpresaId, RepRUCEmisor, RepFechaResumen, RepSecEnvio", prmT000223)
                ,new CursorDef("T000224", "SELECT EmpresaId, RepRUCEmisor, RepFechaResumen, RepSecEnvio, RepTpoCmp, RepCantDocsUtil, RepCantDocsMay_topeUI, RepCantDocsAnulados, RepCantDocsEmi FROM ResumenTipoComp WHERE EmpresaId = ? AND RepRUCEmisor = ? AND RepFechaResumen = ? AND RepSecEnvio = ? AND RepTpoCmp = ?", prmT000224)
                ,new CursorDef("T000225", "SELECT EmpresaId, RepRUCEmisor, RepFechaResumen, RepSecEnvio, RepTpoCmp FROM ResumenTipoComp WHERE EmpresaId = ? AND RepRUCEmisor = ? AND RepFechaResumen = ? AND RepSecEnvio = ? AND RepTpoCmp = ?", prmT000225)
                ,new CursorDef("T000226", "INSERT INTO ResumenTipoComp(EmpresaId, RepRUCEmisor, RepFechaResumen, RepSecEnvio, RepTpoCmp, RepCantDocsUtil, RepCantDocsMay_topeUI, RepCantDocsAnulados, RepCantDocsEmi) VALUES(?, ?, ?, ?, ?, ?, ?, ?, ?)", prmT000226)
                ,new CursorDef("T000227", "UPDATE ResumenTipoComp SET RepCantDocsUtil=?, RepCantDocsMay_topeUI=?, RepCantDocsAnulados=?, RepCantDocsEmi=? WHERE EmpresaId = ? AND RepRUCEmisor = ? AND RepFechaResumen = ? AND RepSecEnvio = ? AND RepTpoCmp = ?", prmT000227)
                ,new CursorDef("T000228", "DELETE FROM ResumenTipoComp WHERE EmpresaId = ? AND RepRUCEmisor = ? AND RepFechaResumen = ? AND RepSecEnvio = ? AND RepTpoCmp = ?", prmT000228)
                ,new CursorDef("T000229", "SELECT EmpresaId, RepRUCEmisor, RepFechaResumen, RepSecEnvio, RepTpoCmp FROM ResumenTipoComp WHERE EmpresaId = ? AND RepRUCEmisor = ? AND RepFechaResumen = ? AND RepSecEnvio = ? ORDER BY EmpresaId, RepRUCEmisor, RepFechaResumen, RepSecEnvio, RepTpoCmp", prmT000229)
                ,new CursorDef("T000230", "SELECT EmpresaId, RepRUCEmisor, RepFechaResumen, RepSecEnvio, RepTpoCmp, RepFecha, RepCodSuc, RepTotMntNoGrv, RepTotMntExpyAsim, RepTotMntImpPerc, RepTotMntIVAenSusp, RepTotMntIVATasaMin, RepTotMntIVATasaBas, RepTotMntIVAOtra, RepMntIVATasaMin, RepMntIVATasaBas, RepMntIVAOtra, RepIVATasaMin, RepIVATasaBas, RepTotMntTotal, RepTotMntRetenido, RepTotMntCredFisc FROM ResumenTipoCompMontos WHERE EmpresaId = ? AND RepRUCEmisor = ? AND RepFechaResumen = ? AND RepSecEnvio = ? AND RepTpoCmp = ? AND RepFecha = ? AND RepCodSuc = ?", prmT000230)
                ,new CursorDef("T000231", "SELECT EmpresaId, RepRUCEmisor, RepFechaResumen, RepSecEnvio, RepTpoCmp, RepFecha, RepCodSuc FROM ResumenTipoCompMontos WHERE EmpresaId = ? AND RepRUCEmisor = ? AND RepFechaResumen = ? AND RepSecEnvio = ? AND RepTpoCmp = ? AND RepFecha = ? AND RepCodSuc = ?", prmT000231)
                ,new CursorDef("T000232", "INSERT INTO ResumenTipoCompMontos(EmpresaId, RepRUCEmisor, RepFechaResumen, RepSecEnvio, RepTpoCmp, RepFecha, RepCodSuc, RepTotMntNoGrv, RepTotMntExpyAsim, RepTotMntImpPerc, RepTotMntIVAenSusp, RepTotMntIVATasaMin, RepTotMntIVATasaBas, RepTotMntIVAOtra, RepMntIVATasaMin, RepMntIVATasaBas, RepMntIVAOtra, RepIVATasaMin, RepIVATasaBas, RepTotMntTotal, RepTotMntRetenido, RepTotMntCredFisc) VALUES(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)", prmT000232)
                ,new CursorDef("T000233", "UPDATE ResumenTipoCompMontos SET RepTotMntNoGrv=?, RepTotMntExpyAsim=?, RepTotMntImpPerc=?, RepTotMntIVAenSusp=?, RepTotMntIVATasaMin=?, RepTotMntIVATasaBas=?, RepTotMntIVAOtra=?, RepMntIVATasaMin=?, RepMntIVATasaBas=?, RepMntIVAOtra=?, RepIVATasaMin=?, RepIVATasaBas=?, RepTotMntTotal=?, RepTotMntRetenido=?, RepTotMntCredFisc=? WHERE EmpresaId = ? AND RepRUCEmisor = ? AND RepFechaResumen = ? AND RepSecEnvio = ? AND RepTpoCmp = ? AND RepFecha = ? AND RepCodSuc = ?", prmT000233)
                ,new CursorDef("T000234", "DELETE FROM ResumenTipoCompMontos WHERE EmpresaId = ? AND RepRUCEmisor = ? AND RepFechaResumen = ? AND RepSecEnvio = ? AND RepTpoCmp = ? AND RepFecha = ? AND RepCodSuc = ?", prmT000234)
                ,new CursorDef("T000235", "SELECT EmpresaId, RepRUCEmisor, RepFechaResumen, RepSecEnvio, RepTpoCmp, RepFecha, RepCodSuc FROM ResumenTipoCompMontos WHERE EmpresaId = ? AND RepRUCEmisor = ? AND RepFechaResumen = ? AND RepSecEnvio = ? AND RepTpoCmp = ? ORDER BY EmpresaId, RepRUCEmisor, RepFechaResumen, RepSecEnvio, RepTpoCmp, RepFecha, RepCodSuc", prmT000235)
                ,new CursorDef("T000236", "SELECT EmpresaId, RepRUCEmisor, RepFechaResumen, RepSecEnvio, RepTpoCmp, RDUSerie, RDUNroDesde, RDUNroHasta FROM ResumenTipoCompRangoUtil WHERE EmpresaId = ? AND RepRUCEmisor = ? AND RepFechaResumen = ? AND RepSecEnvio = ? AND RepTpoCmp = ? AND RDUSerie = ? AND RDUNroDesde = ?", prmT000236)
                ,new CursorDef("T000237", "SELECT EmpresaId, RepRUCEmisor, RepFechaResumen, RepSecEnvio, RepTpoCmp, RDUSerie, RDUNroDesde FROM ResumenTipoCompRangoUtil WHERE EmpresaId = ? AND RepRUCEmisor = ? AND RepFechaResumen = ? AND RepSecEnvio = ? AND RepTpoCmp = ? AND RDUSerie = ? AND RDUNroDesde = ?", prmT000237)
                ,new CursorDef("T000238", "INSERT INTO ResumenTipoCompRangoUtil(EmpresaId, RepRUCEmisor, RepFechaResumen, RepSecEnvio, RepTpoCmp, RDUSerie, RDUNroDesde, RDUNroHasta) VALUES(?, ?, ?, ?, ?, ?, ?, ?)", prmT000238)
                ,new CursorDef("T000239", "UPDATE ResumenTipoCompRangoUtil SET RDUNroHasta=? WHERE EmpresaId = ? AND RepRUCEmisor = ? AND RepFechaResumen = ? AND RepSecEnvio = ? AND RepTpoCmp = ? AND RDUSerie = ? AND RDUNroDesde = ?", prmT000239)
                ,new CursorDef("T000240", "DELETE FROM ResumenTipoCompRangoUtil WHERE EmpresaId = ? AND RepRUCEmisor = ? AND RepFechaResumen = ? AND RepSecEnvio = ? AND RepTpoCmp = ? AND RDUSerie = ? AND RDUNroDesde = ?", prmT000240)
                ,new CursorDef("T000241", "SELECT EmpresaId, RepRUCEmisor, RepFechaResumen, RepSecEnvio, RepTpoCmp, RDUSerie, RDUNroDesde FROM ResumenTipoCompRangoUtil WHERE EmpresaId = ? AND RepRUCEmisor = ? AND RepFechaResumen = ? AND RepSecEnvio = ? AND RepTpoCmp = ? ORDER BY EmpresaId, RepRUCEmisor, RepFechaResumen, RepSecEnvio, RepTpoCmp, RDUSerie, RDUNroDesde", prmT000241)
                ,new CursorDef("T000242", "SELECT EmpresaId, RepRUCEmisor, RepFechaResumen, RepSecEnvio, RepTpoCmp, RDASerie, RDANroDesde, RDANroHasta FROM ResumenTipoCompRangoAnul WHERE EmpresaId = ? AND RepRUCEmisor = ? AND RepFechaResumen = ? AND RepSecEnvio = ? AND RepTpoCmp = ? AND RDASerie = ? AND RDANroDesde = ?", prmT000242)
                ,new CursorDef("T000243", "SELECT EmpresaId, RepRUCEmisor, RepFechaResumen, RepSecEnvio, RepTpoCmp, RDASerie, RDANroDesde FROM ResumenTipoCompRangoAnul WHERE EmpresaId = ? AND RepRUCEmisor = ? AND RepFechaResumen = ? AND RepSecEnvio = ? AND RepTpoCmp = ? AND RDASerie = ? AND RDANroDesde = ?", prmT000243)
                ,new CursorDef("T000244", "INSERT INTO ResumenTipoCompRangoAnul(EmpresaId, RepRUCEmisor, RepFechaResumen, RepSecEnvio, RepTpoCmp, RDASerie, RDANroDesde, RDANroHasta) VALUES(?, ?, ?, ?, ?, ?, ?, ?)", prmT000244)
                ,new CursorDef("T000245", "UPDATE ResumenTipoCompRangoAnul SET RDANroHasta=? WHERE EmpresaId = ? AND RepRUCEmisor = ? AND RepFechaResumen = ? AND RepSecEnvio = ? AND RepTpoCmp = ? AND RDASerie = ? AND RDANroDesde = ?", prmT000245)
                ,new CursorDef("T000246", "DELETE FROM ResumenTipoCompRangoAnul WHERE EmpresaId = ? AND RepRUCEmisor = ? AND RepFechaResumen = ? AND RepSecEnvio = ? AND RepTpoCmp = ? AND RDASerie = ? AND RDANroDesde = ?", prmT000246)
                ,new CursorDef("T000247", "SELECT EmpresaId, RepRUCEmisor, RepFechaResumen, RepSecEnvio, RepTpoCmp, RDASerie, RDANroDesde FROM ResumenTipoCompRangoAnul WHERE EmpresaId = ? AND RepRUCEmisor = ? AND RepFechaResumen = ? AND RepSecEnvio = ? AND RepTpoCmp = ? ORDER BY EmpresaId, RepRUCEmisor, RepFechaResumen, RepSecEnvio, RepTpoCmp, RDASerie, RDANroDesde", prmT000247)
                ,new CursorDef("T000248", "SELECT EmpresaId FROM Empresa WHERE EmpresaId = ?", prmT000248)
            };
         }
      }

   }

}
