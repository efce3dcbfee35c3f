/*
 * Seeds two levels, one topic and three passages, then calls the generated client's event-based
 * API for all levels and for the passages of one level and part. It checks the names and the level
 * embedded in the single passage that matches.
 */
using System.Linq;
using Stubs;
using TOEFL_IBT.ServiceReference1;
using Xunit;

namespace Tests
{
    public class ToeflTests
    {
        [Fact]
        public void ExamClientLoadsLevelsAndPassagesOfALevelAndPart()
        {
            var standIn = new ToeflStandIn();
            standIn.Levels.Add(1, "Beginner");
            standIn.Levels.Add(2, "Advanced");
            standIn.Topics.Add(5, "Biology");
            standIn.Passages.Add(new ToeflStandIn.Passage { Id = 10, LevelId = 1, PartId = 1, TopicId = 5, Title = "Cells" });
            standIn.Passages.Add(new ToeflStandIn.Passage { Id = 11, LevelId = 2, PartId = 1, TopicId = 5, Title = "Genes" });
            // Of the three passages, only Id 11 has both LevelId 2 and PartId 1. Id 10 is level 1,
            // and Id 12 is part 3.
            standIn.Passages.Add(new ToeflStandIn.Passage { Id = 12, LevelId = 2, PartId = 3, TopicId = 5, Title = "Enzymes" });
            using (var host = StandInHost.Start<ServiceTOEF_IBT>(standIn))
            {
                var client = new ServiceTOEF_IBTClient(host.Binding, host.Address);
                client.Open();
                // Both calls finish before any assertion, and their Result values are read later.
                var levels = CompletedEvent.Wait<SelectCapDoAllCompletedEventArgs>(h => client.SelectCapDoAllCompleted += h,
                    () => client.SelectCapDoAllAsync());
                var passages = CompletedEvent.Wait<SelectDoanVanByCapDoLoaiPhanThiCompletedEventArgs>(h => client.SelectDoanVanByCapDoLoaiPhanThiCompleted += h,
                    () => client.SelectDoanVanByCapDoLoaiPhanThiAsync(2, 1));

                Assert.Equal(new[] { "Beginner", "Advanced" }, levels.Result.Select(l => l.TenCapDo));
                var passage = Assert.Single(passages.Result);
                Assert.Equal("Genes", passage.TieuDe);
                // The passage carries its level as a CAPDO object, filled from the Levels entry
                // with key 2.
                Assert.Equal(2, passage.CAPDO.MaCapDo);
                Assert.Equal("Advanced", passage.CAPDO.TenCapDo);
                client.Close();
            }
        }
    }
}
