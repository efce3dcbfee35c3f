namespace TOEFL_IBT.ServiceReference1 {
    
    public partial class ServiceTOEF_IBTClient : System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT>, TOEFL_IBT.ServiceReference1.ServiceTOEF_IBT {
        
        /// <summary>
        /// Each event uses explicit add/remove accessors that forward to a backing delegate field,
        /// so subscribers are stored in that field, not in a compiler-generated one. Whatever
        /// raises the event must invoke the same field, or handlers attached here never run.
        /// </summary>
        public event System.EventHandler<SelectDapAnReadingByIDCompletedEventArgs> SelectDapAnReadingByIDCompleted {
            // Delegate += and -= build a new combined delegate; subscribing the same handler twice
            // makes it run twice per completion, and removing it once leaves one copy attached.
            add { this.k += value; }
            // Removing a handler that was never added leaves the field unchanged and does not
            // throw.
            remove { this.k -= value; }
        }
        
        /// <summary>
        /// Every event below follows the same pattern with its own field; the pairing of event and
        /// field must stay one-to-one, since two events sharing a field would deliver one query's
        /// results to the other's subscribers.
        /// </summary>
        public event System.EventHandler<SelectDapAnReadingByMaCauHoiCompletedEventArgs> SelectDapAnReadingByMaCauHoiCompleted {
            add { this.l += value; }
            remove { this.l -= value; }
        }
        
        public event System.EventHandler<SelectDapAnReadingByMaCauHoiDapAnDungCompletedEventArgs> SelectDapAnReadingByMaCauHoiDapAnDungCompleted {
            add { this.m += value; }
            remove { this.m -= value; }
        }
        
        /// <summary>
        /// The argument type differs per event, so a field shared by two events would also fail to
        /// compile unless their delegate types matched.
        /// </summary>
        public event System.EventHandler<SelectDapAnSpeakingAllCompletedEventArgs> SelectDapAnSpeakingAllCompleted {
            add { this.n += value; }
            remove { this.n -= value; }
        }
        
        public event System.EventHandler<SelectDapAnSpeakingByIDCompletedEventArgs> SelectDapAnSpeakingByIDCompleted {
            add { this.o += value; }
            remove { this.o -= value; }
        }
        
        public event System.EventHandler<SelectDoanVanAllCompletedEventArgs> SelectDoanVanAllCompleted {
            add { this.p += value; }
            remove { this.p -= value; }
        }
        
        public event System.EventHandler<SelectDoanVanByCapDoCompletedEventArgs> SelectDoanVanByCapDoCompleted {
            add { this.q += value; }
            remove { this.q -= value; }
        }
        
        public event System.EventHandler<SelectDoanVanByLoaiPhanThiCompletedEventArgs> SelectDoanVanByLoaiPhanThiCompleted {
            add { this.r += value; }
            remove { this.r -= value; }
        }
        
        public event System.EventHandler<SelectDoanVanByCapDoLoaiPhanThiCompletedEventArgs> SelectDoanVanByCapDoLoaiPhanThiCompleted {
            add { this.s += value; }
            remove { this.s -= value; }
        }
        
        public event System.EventHandler<SelectDoanVanByCapDoLoaiPhanThiChuDeCompletedEventArgs> SelectDoanVanByCapDoLoaiPhanThiChuDeCompleted {
            add { this.t += value; }
            remove { this.t -= value; }
        }
        
        public event System.EventHandler<SelectDoanVanByChuDeCompletedEventArgs> SelectDoanVanByChuDeCompleted {
            add { this.u += value; }
            remove { this.u -= value; }
        }
        
        public event System.EventHandler<SelectDoanVanByIDCompletedEventArgs> SelectDoanVanByIDCompleted {
            add { this.v += value; }
            remove { this.v -= value; }
        }
        
        public event System.EventHandler<SelectLoaiCauHoiReadingAllCompletedEventArgs> SelectLoaiCauHoiReadingAllCompleted {
            add { this.w += value; }
            remove { this.w -= value; }
        }
        
        public event System.EventHandler<SelectLoaiCauHoiReadingByIDCompletedEventArgs> SelectLoaiCauHoiReadingByIDCompleted {
            add { this.x += value; }
            remove { this.x -= value; }
        }
        
        public event System.EventHandler<SelectLoaiCauHoiReadingByMaCauHoiCompletedEventArgs> SelectLoaiCauHoiReadingByMaCauHoiCompleted {
            add { this.y += value; }
            remove { this.y -= value; }
        }
        
        public event System.EventHandler<SelectLoaiCauHoiSpeakingAllCompletedEventArgs> SelectLoaiCauHoiSpeakingAllCompleted {
            add { this.z += value; }
            remove { this.z -= value; }
        }
        
        public event System.EventHandler<SelectLoaiCauHoiSpeakingByIDCompletedEventArgs> SelectLoaiCauHoiSpeakingByIDCompleted {
            add { this.aa += value; }
            remove { this.aa -= value; }
        }
        
        public event System.EventHandler<SelectLoaiCauHoiSpeakingByMaCauHoiCompletedEventArgs> SelectLoaiCauHoiSpeakingByMaCauHoiCompleted {
            add { this.ab += value; }
            remove { this.ab -= value; }
        }
        
        public event System.EventHandler<SelectLoaiPhanThiAllCompletedEventArgs> SelectLoaiPhanThiAllCompleted {
            add { this.ac += value; }
            remove { this.ac -= value; }
        }
    }
}
