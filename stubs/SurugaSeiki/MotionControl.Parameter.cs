// スタンドイン: ベンダーの SurugaSeiki.MotionControl とその先のコントローラの代わり（パラメータ、ティーチングポイント、フラッシュメモリ、コントローラID）。
// パラメータは Open のときフラッシュメモリに書いた一式から読み直す。
using System;

namespace SurugaSeiki
{
    public partial class MotionControl
    {
        /// <summary>ティーチングポイントの数（0～63）</summary>
        internal const int Teaching = 64;
        /// <summary>速度テーブルの数（0～15）</summary>
        internal const int Tables = 16;

        /// <summary>今のパラメータと、フラッシュメモリに書いたパラメータ</summary>
        private ParameterSet mParam = new ParameterSet();
        private ParameterSet mSaved = new ParameterSet();
        /// <summary>ID ごとのユニット番号と連携（今の接続のものと、次の Open で効くもの）</summary>
        private int[] mUnitOfID;
        private int[] mNewUnitOfID = { 0, 1 };
        private bool mLink;
        private bool mNewLink = true;

        /// <summary>軸ごとのパラメータを軸の並びで返す</summary>
        private McError Get<T>(out T[] val, Func<AxisParameter, T> get)
        {
            val = null;
            if (!mOpen) return McError.McNotOpen;
            val = Array.ConvertAll(mAxes, a => get(a.P));
            return McError.McNoError;
        }

        /// <summary>軸ごとのパラメータをしまう（配列は軸数ちょうど）</summary>
        private McError Set<T>(T[] val, Action<AxisParameter, T> set)
        {
            McError ret = Check(true, val);
            if (ret != McError.McNoError) return ret;
            for (int i = 0; i < mAxes.Length; i++) set(mAxes[i].P, val[i]);
            return McError.McNoError;
        }

        /// <summary>速度テーブルを返す</summary>
        private McError Get(out int[] val, int[] table)
        {
            val = null;
            if (!mOpen) return McError.McNotOpen;
            val = (int[])table.Clone();
            return McError.McNoError;
        }

        /// <summary>速度テーブルをしまう（配列はテーブル数ちょうど）</summary>
        private McError Set(int[] val, int[] table)
        {
            if (!mOpen) return McError.McNotOpen;
            if (val == null || val.Length != Tables) return McError.McParameterError;
            val.CopyTo(table, 0);
            return McError.McNoError;
        }

        public McError GetStageParameter(out int[] originReturnPattern, out bool[] isLimitSensorOpen, out bool[] isOriginSensorOpen, out bool[] isProximityOriginSensorOpen, out bool[] isEncoderEntryEnable, out bool[] isDriveDirectionReverse, out StageType[] type, out int[] motionRadius)
        {
            Get(out isLimitSensorOpen, p => p.IsLimitSensorOpen);
            Get(out isOriginSensorOpen, p => p.IsOriginSensorOpen);
            Get(out isProximityOriginSensorOpen, p => p.IsProximityOriginSensorOpen);
            Get(out isEncoderEntryEnable, p => p.IsEncoderEntryEnable);
            Get(out isDriveDirectionReverse, p => p.IsDriveDirectionReverse);
            Get(out type, p => p.Type);
            Get(out motionRadius, p => p.MotionRadius);
            return Get(out originReturnPattern, p => p.OriginReturnPattern);
        }

        public McError SetStageParameter(int[] originReturnPattern, bool[] isLimitSensorOpen, bool[] isOriginSensorOpen, bool[] isProximityOriginSensorOpen, bool[] isEncoderEntryEnable, bool[] isDriveDirectionReverse, StageType[] type, int[] motionRadius)
        {
            McError ret = Check(true, originReturnPattern, isLimitSensorOpen, isOriginSensorOpen, isProximityOriginSensorOpen, isEncoderEntryEnable, isDriveDirectionReverse, type, motionRadius);
            if (ret != McError.McNoError) return ret;
            Set(originReturnPattern, (p, v) => p.OriginReturnPattern = v);
            Set(isLimitSensorOpen, (p, v) => p.IsLimitSensorOpen = v);
            Set(isOriginSensorOpen, (p, v) => p.IsOriginSensorOpen = v);
            Set(isProximityOriginSensorOpen, (p, v) => p.IsProximityOriginSensorOpen = v);
            Set(isEncoderEntryEnable, (p, v) => p.IsEncoderEntryEnable = v);
            Set(isDriveDirectionReverse, (p, v) => p.IsDriveDirectionReverse = v);
            Set(type, (p, v) => p.Type = v);
            return Set(motionRadius, (p, v) => p.MotionRadius = v);
        }

        public McError GetUnit(out UnitType[] unit) { return Get(out unit, p => p.Unit); }
        public McError SetUnit(UnitType[] unit) { return Set(unit, (p, v) => p.Unit = v); }

        public McError GetTravelPerPulseByFullstep(out decimal[] val) { return Get(out val, p => p.TravelPerPulseByFullstep); }
        public McError SetTravelPerPulseByFullstep(decimal[] val) { return Set(val, (p, v) => p.TravelPerPulseByFullstep = v); }

        public McError GetStepAngleDirectly(out int[] division, out bool[] isAngleDiv)
        {
            Get(out isAngleDiv, p => p.IsAngleDiv);
            return Get(out division, p => p.StepAngleDirectly);
        }

        public McError SetStepAngleDirectly(int[] division, bool[] isAngleDiv)
        {
            McError ret = Check(true, division, isAngleDiv);
            if (ret != McError.McNoError) return ret;
            Set(division, (p, v) => p.StepAngleDirectly = v);
            return Set(isAngleDiv, (p, v) => p.IsAngleDiv = v);
        }

        public McError GetStartupSpeedForOriginReturn(out int[] val) { return Get(out val, p => p.StartupSpeedForOriginReturn); }
        public McError SetStartupSpeedForOriginReturn(int[] val) { return Set(val, (p, v) => p.StartupSpeedForOriginReturn = v); }
        public McError GetDrivingSpeedForOriginReturn(out int[] val) { return Get(out val, p => p.DrivingSpeedForOriginReturn); }
        public McError SetDrivingSpeedForOriginReturn(int[] val) { return Set(val, (p, v) => p.DrivingSpeedForOriginReturn = v); }
        public McError GetAccelerationTimeForOriginReturn(out int[] val) { return Get(out val, p => p.AccelerationTimeForOriginReturn); }
        public McError SetAccelerationTimeForOriginReturn(int[] val) { return Set(val, (p, v) => p.AccelerationTimeForOriginReturn = v); }
        public McError GetSCurveRateForOriginReturn(out int[] val) { return Get(out val, p => p.SCurveRateForOriginReturn); }
        public McError SetSCurveRateForOriginReturn(int[] val) { return Set(val, (p, v) => p.SCurveRateForOriginReturn = v); }

        public McError GetEncoderParameter(out int[] multiplier, out bool[] isCountDirectionInvert, out bool[] isZPhaseActiveLow, out int[] numberOfPositioningAdjustment)
        {
            Get(out isCountDirectionInvert, p => p.IsCountDirectionInvert);
            Get(out isZPhaseActiveLow, p => p.IsZPhaseActiveLow);
            Get(out numberOfPositioningAdjustment, p => p.NumberOfPositioningAdjustment);
            return Get(out multiplier, p => p.Multiplier);
        }

        public McError SetEncoderParameter(int[] multiplier, bool[] isCountDirectionInvert, bool[] isZPhaseActiveLow, int[] numberOfPositioningAdjustment)
        {
            McError ret = Check(true, multiplier, isCountDirectionInvert, isZPhaseActiveLow, numberOfPositioningAdjustment);
            if (ret != McError.McNoError) return ret;
            Set(multiplier, (p, v) => p.Multiplier = v);
            Set(isCountDirectionInvert, (p, v) => p.IsCountDirectionInvert = v);
            Set(isZPhaseActiveLow, (p, v) => p.IsZPhaseActiveLow = v);
            return Set(numberOfPositioningAdjustment, (p, v) => p.NumberOfPositioningAdjustment = v);
        }

        public McError GetEncoderResolutionNumerator(out int[] val) { return Get(out val, p => p.EncoderResolutionNumerator); }
        public McError SetEncoderResolutionNumerator(int[] val) { return Set(val, (p, v) => p.EncoderResolutionNumerator = v); }
        public McError GetEncoderResolutionDenominator(out int[] val) { return Get(out val, p => p.EncoderResolutionDenominator); }
        public McError SetEncoderResolutionDenominator(int[] val) { return Set(val, (p, v) => p.EncoderResolutionDenominator = v); }

        public McError GetSoftwareLimit(out bool[] val) { return Get(out val, p => p.SoftwareLimit); }
        public McError SetSoftwareLimit(bool[] val) { return Set(val, (p, v) => p.SoftwareLimit = v); }
        public McError GetCWLS(out decimal[] val) { return Get(out val, p => p.CWLS); }
        public McError SetCWLS(decimal[] val) { return Set(val, (p, v) => p.CWLS = v); }
        public McError GetCCWLS(out decimal[] val) { return Get(out val, p => p.CCWLS); }
        public McError SetCCWLS(decimal[] val) { return Set(val, (p, v) => p.CCWLS = v); }
        public McError GetHomePosition(out decimal[] val) { return Get(out val, p => p.HomePosition); }
        public McError SetHomePosition(decimal[] val) { return Set(val, (p, v) => p.HomePosition = v); }
        public McError GetStageID(out int[] val) { return Get(out val, p => p.StageID); }
        public McError SetStageID(int[] val) { return Set(val, (p, v) => p.StageID = v); }

        public McError GetStartupSpeed(out int[] val) { return Get(out val, mParam.StartupSpeed); }
        public McError SetStartupSpeed(int[] val) { return Set(val, mParam.StartupSpeed); }
        public McError GetDrivingSpeed(out int[] val) { return Get(out val, mParam.DrivingSpeed); }
        public McError SetDrivingSpeed(int[] val) { return Set(val, mParam.DrivingSpeed); }
        public McError GetAccelerationTime(out int[] val) { return Get(out val, mParam.AccelerationTime); }
        public McError SetAccelerationTime(int[] val) { return Set(val, mParam.AccelerationTime); }
        public McError GetSCurveRate(out int[] val) { return Get(out val, mParam.SCurveRate); }
        public McError SetSCurveRate(int[] val) { return Set(val, mParam.SCurveRate); }

        /// <summary>ティーチングポイント no の各軸の位置（未設定は 9876543210）</summary>
        public McError GetTeachingPoint(int no, out decimal[] val)
        {
            val = null;
            if (mOpen && (no < 0 || no >= Teaching)) return McError.McParameterError;
            return Get(out val, p => p.TeachingPoint[no]);
        }

        public McError SetTeachingPoint(int no, decimal[] val)
        {
            if (mOpen && (no < 0 || no >= Teaching)) return McError.McParameterError;
            return Set(val, (p, v) => p.TeachingPoint[no] = v);
        }

        /// <summary>今のパラメータをフラッシュメモリに書く（次の Open からこれを読む）</summary>
        public McError WriteFlashMemory()
        {
            if (!mOpen) return McError.McNotOpen;
            mSaved = mParam.Copy();
            return McError.McNoError;
        }

        /// <summary>ids[k]: 今 ID k のユニットの新しい ID（0 か 1）、link: ID0-1連携。次の Open で効く</summary>
        public McError SetID(int[] ids, bool link)
        {
            if (!mOpen) return McError.McNotOpen;
            if (ids == null || ids.Length != 2 || ids[0] < 0 || ids[0] > 1 || ids[1] < 0 || ids[1] > 1 || ids[0] == ids[1]) return McError.McParameterError;
            for (int k = 0; k < ids.Length; k++) mNewUnitOfID[ids[k]] = mUnitOfID[k];
            mNewLink = link;
            return McError.McNoError;
        }

        /// <summary>present[k]: Open のとき ID k が応答したか、linked: 連携しているか</summary>
        public McError GetID(out bool[] present, out bool linked)
        {
            present = null;
            linked = mLink;
            if (!mOpen) return McError.McNotOpen;
            present = new bool[2];
            for (int k = 0; k < mUnits.Length; k++) present[k] = true;
            return McError.McNoError;
        }
    }

    /// <summary>フラッシュメモリに書くパラメータ一式（軸8本分と速度テーブル）</summary>
    internal class ParameterSet
    {
        public AxisParameter[] Axes = new AxisParameter[8];
        public int[] StartupSpeed = new int[MotionControl.Tables];
        public int[] DrivingSpeed = new int[MotionControl.Tables];
        public int[] AccelerationTime = new int[MotionControl.Tables];
        public int[] SCurveRate = new int[MotionControl.Tables];

        /// <summary>出荷時の値</summary>
        public ParameterSet()
        {
            for (int i = 0; i < Axes.Length; i++) Axes[i] = new AxisParameter();
            for (int k = 0; k < MotionControl.Tables; k++)
            {
                StartupSpeed[k] = 500;
                DrivingSpeed[k] = 1000 * (k + 1);
                AccelerationTime[k] = 100;
            }
        }

        public ParameterSet Copy()
        {
            ParameterSet copy = (ParameterSet)MemberwiseClone();
            copy.Axes = Array.ConvertAll(Axes, a => a.Copy());
            copy.StartupSpeed = (int[])StartupSpeed.Clone();
            copy.DrivingSpeed = (int[])DrivingSpeed.Clone();
            copy.AccelerationTime = (int[])AccelerationTime.Clone();
            copy.SCurveRate = (int[])SCurveRate.Clone();
            return copy;
        }
    }

    /// <summary>軸1本のパラメータ（出荷時の値: 1パルス 2μm のリニアステージ、ソフトリミット無効、ティーチングポイント未設定）</summary>
    internal class AxisParameter
    {
        public int OriginReturnPattern = 3;
        public bool IsLimitSensorOpen, IsOriginSensorOpen, IsProximityOriginSensorOpen, IsEncoderEntryEnable, IsDriveDirectionReverse;
        public StageType Type = StageType.Linear;
        public int MotionRadius;
        public UnitType Unit = UnitType.Micrometer;
        public decimal TravelPerPulseByFullstep = 2m;
        public int StepAngleDirectly = 1;
        public bool IsAngleDiv;
        public int StartupSpeedForOriginReturn = 500;
        public int DrivingSpeedForOriginReturn = 5000;
        public int AccelerationTimeForOriginReturn = 100;
        public int SCurveRateForOriginReturn;
        public int Multiplier = 4;
        public bool IsCountDirectionInvert, IsZPhaseActiveLow;
        public int NumberOfPositioningAdjustment;
        public int EncoderResolutionNumerator = 1;
        public int EncoderResolutionDenominator = 1;
        public bool SoftwareLimit;
        public decimal CWLS = 100000m;
        public decimal CCWLS = -100000m;
        public decimal HomePosition;
        public int StageID;
        public decimal[] TeachingPoint = new decimal[MotionControl.Teaching];

        public AxisParameter()
        {
            for (int n = 0; n < TeachingPoint.Length; n++) TeachingPoint[n] = MotionControl.NotGiven;
        }

        public AxisParameter Copy()
        {
            AxisParameter copy = (AxisParameter)MemberwiseClone();
            copy.TeachingPoint = (decimal[])TeachingPoint.Clone();
            return copy;
        }
    }
}
