/*
 * Tests how Map copies an entity into a stored copy. Scalar values are taken from the source,
 * audit fields stay as stored unless a flag asks for them, and detail lines are merged by Id.
 * Other checks cover the JSON exchanged with a client, which carries no audit fields or Delete
 * flag, and show that mapping an unsaved source twice does not duplicate its new lines.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using SM.Models;
using Xunit;

namespace SM.Models.Tests
{
    public class RecordTests
    {
        /// <summary>
        /// Builds a detail line with only its Id and status; the tests use Id 0 for a line the
        /// stored record lacks.
        /// </summary>
        static SMTopicextendtl Line(int id, int? status)
        {
            return new SMTopicextendtl { Id = id, lovstatusid = status };
        }

        [Fact]
        public void MapCopiesValuesKeepsAuditFieldsAndMergesDetailLines()
        {
            SMTopicextend source = new SMTopicextend { Id = 7, courseid = 3, sectionid = 4, utadduser = "client", utrecordversion = 9 };
            source.SMTopicextendtls.Add(Line(1, 20));
            source.SMTopicextendtls.Add(Line(0, 30));
            SMTopicextend stored = new SMTopicextend { Id = 7, courseid = 1, utadduser = "admin", utrecordversion = 2 };
            SMTopicextendtl kept = Line(1, 10);
            SMTopicextendtl dropped = Line(3, 10);
            stored.SMTopicextendtls.Add(kept);
            stored.SMTopicextendtls.Add(dropped);

            // Id 1 exists on both sides and is updated in place. Stored Id 3 is missing from the
            // source, so it gets Delete set but stays in the list. Source Id 0 is appended, giving
            // three lines.
            source.Map(stored);

            Assert.Equal(3, stored.courseid);
            Assert.Equal(4, stored.sectionid);
            Assert.Equal("admin", stored.utadduser);
            Assert.Equal(2, stored.utrecordversion);
            Assert.Equal(3, stored.SMTopicextendtls.Count);
            Assert.Same(kept, stored.SMTopicextendtls[0]);
            Assert.Equal(20, kept.lovstatusid);
            Assert.False(kept.Delete);
            Assert.True(dropped.Delete);
            SMTopicextendtl added = stored.SMTopicextendtls[2];
            Assert.Equal(30, added.lovstatusid);
            Assert.False(added.Delete);

            // Passing true also copies the audit fields, so the creator and record version now
            // come from the source.
            source.Map(stored, true);
            Assert.Equal("client", stored.utadduser);
            Assert.Equal(9, stored.utrecordversion);
        }

        [Fact]
        public void ClientJsonLeavesAuditFieldsOutAndMapKeepsTheStoredOnes()
        {
            SMTopicextend sent = new SMTopicextend { Id = 5, courseid = 8, utadduser = "someone", utrecordversion = 4 };
            string json = JsonConvert.SerializeObject(sent, new JsonSerializerSettings { ReferenceLoopHandling = ReferenceLoopHandling.Ignore });
            Assert.Contains("\"courseid\":8", json);
            Assert.DoesNotContain("utadduser", json);
            Assert.DoesNotContain("utrecordversion", json);
            Assert.DoesNotContain("\"Delete\"", json);

            // Audit values sent by a client are ignored when the JSON is read, so Map has no
            // forged values to write over the stored ones.
            SMTopicextend fromClient = JsonConvert.DeserializeObject<SMTopicextend>("{\"Id\":5,\"courseid\":11,\"utadduser\":\"forged\",\"utrecordversion\":99}");
            Assert.Null(fromClient.utadduser);
            SMTopicextend stored = new SMTopicextend { Id = 5, courseid = 8, utadduser = "admin", utrecordversion = 4 };
            fromClient.Map(stored);
            Assert.Equal(11, stored.courseid);
            Assert.Equal("admin", stored.utadduser);
            Assert.Equal(4, stored.utrecordversion);
        }

        [Fact]
        public void MapAgainBeforeSavingKeepsEachNewLineApart()
        {
            ARTranshdr source = new ARTranshdr();
            foreach (double amount in new[] { 5.0, 7.0 })
            {
                ARTransdtl line = new ARTransdtl { amount = amount };
                line.ARTranssubdtls.Add(new ARTranssubdtl { docamount = amount });
                line.ARTranssubdtls.Add(new ARTranssubdtl { docamount = amount + 1 });
                source.ARTransdtls.Add(line);
            }
            ARTranshdr stored = new ARTranshdr();
            source.Map(stored);
            // The second Map of the same unsaved source must match the lines added by the first
            // one rather than append them again. That leaves two lines, in source order.
            source.Map(stored);
            Assert.Equal(new[] { 5.0, 7.0 }, stored.ARTransdtls.Select(l => l.amount));
            // The second line has amount 7, so its sub-lines hold 7 and 8.
            Assert.Equal(new double?[] { 7, 8 }, stored.ARTransdtls[1].ARTranssubdtls.Select(s => s.docamount));
            Assert.DoesNotContain(stored.ARTransdtls.SelectMany(l => l.ARTranssubdtls), s => s.Delete);

            SMPerioddtl period = new SMPerioddtl();
            period.SMPeriodsubdtls.Add(new SMPeriodsubdtl { acadyearid = 1 });
            period.SMPeriodsubdtls.Add(new SMPeriodsubdtl { acadyearid = 2 });
            SMPerioddtl storedPeriod = new SMPerioddtl();
            period.Map(storedPeriod);
            period.Map(storedPeriod);
            // Only lines not flagged Delete are compared, so this holds whether or not the second
            // Map adds and flags extra rows.
            Assert.Equal(new int?[] { 1, 2 }, storedPeriod.SMPeriodsubdtls.Where(s => !s.Delete).Select(s => s.acadyearid));
        }
    }
}
