// Stand-in for the TOEFL iBT exam content service (TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT): not the real
// service; levels, topics and passages kept in memory, passages looked up by level and exam part.
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using TOEFL_IBT.ServiceReference1;

namespace Stubs
{
    public class ToeflStandIn
    {
        public class Passage { public int Id; public int LevelId; public int PartId; public int TopicId; public string Title; }

        public Dictionary<int, string> Levels { get; } = new Dictionary<int, string>();
        public Dictionary<int, string> Topics { get; } = new Dictionary<int, string>();
        public List<Passage> Passages { get; } = new List<Passage>();

        public ObservableCollection<CAPDO> SelectCapDoAll() =>
            new ObservableCollection<CAPDO>(Levels.Select(l => new CAPDO { MaCapDo = l.Key, TenCapDo = l.Value }));

        public ObservableCollection<DOANVAN> SelectDoanVanByCapDoLoaiPhanThi(int MaCapDo, int MaLoaiPhanThi)
        {
            Levels.TryGetValue(MaCapDo, out var name);
            var level = new CAPDO { MaCapDo = MaCapDo, TenCapDo = name };
            return new ObservableCollection<DOANVAN>(Passages.Where(p => p.LevelId == MaCapDo && p.PartId == MaLoaiPhanThi).Select(p => new DOANVAN
            {
                MaDoanVan = p.Id, MaCapDo = p.LevelId, MaLoaiPhanThi = p.PartId, MaChuDe = p.TopicId, TieuDe = p.Title, CAPDO = level,
                CHUDE = new CHUDE { MaChuDe = p.TopicId, TenChuDe = Topics[p.TopicId] },
            }));
        }
    }
}
