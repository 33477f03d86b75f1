/*
 * Sends lots for shop 7 through up_ExecuteUpdateTracking twice and reads the Lot table back with a
 * separate context, expecting a new lot_ID to be inserted and a known one to be overwritten.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Xunit;

namespace _elmeTix.Tests
{
    /// <summary>Production tracking sent up.</summary>
    public class ProductionTrackingUpTests
    {
        /// <summary>
        /// Every lot is for shop 7 and series 1, with a fresh lot_LastPosition on each call, so two
        /// lots with the same id differ in ticket number and position.
        /// </summary>
        private static Lot NewLot(Guid id, int numeroTicket)
        {
            return new Lot { lot_ID = id, lot_CreationDate = DateTime.Today, lot_UpdateDate = DateTime.Now, lot_CodigoLojaLot = 7, lot_SerieTicket = 1, lot_NumeroTicket = numeroTicket, lot_LastPosition = Guid.NewGuid() };
        }

        [Fact]
        public void UpExecuteUpdateTracking_InsertsANewLot_AndOverwritesOneAlreadySent()
        {
            using (var db = new CentralDatabase())
            {
                var id = Guid.NewGuid();
                var other = Guid.NewGuid();

                // The returned list holds one entry per lot sent: 2 here, then 1 for the resend.
                Assert.Equal(2, db.Manager.up_ExecuteUpdateTracking(new List<Lot> { NewLot(id, 100), NewLot(other, 300) }, 7).Count);
                var again = NewLot(id, 101);
                Assert.Single(db.Manager.up_ExecuteUpdateTracking(new List<Lot> { again }, 7));

                using (var c = db.Context())
                {
                    var stored = c.Lot.Single(l => l.lot_ID == id);
                    // Number 101 and the resend's position replace 100 and the first position,
                    // while the other lot keeps 300.
                    Assert.Equal(new object[] { 101, again.lot_LastPosition }, new object[] { stored.lot_NumeroTicket, stored.lot_LastPosition });
                    Assert.Equal(300, c.Lot.Single(l => l.lot_ID == other).lot_NumeroTicket);
                }
            }
        }
    }
}
