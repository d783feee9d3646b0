// スタンドイン: ベンダーの SurugaSeiki.MotionControl とその先のコントローラ2台（ID0: 軸1～4、ID1: 軸5～8）の代わり。
// 実機の代わりにメモリ上で位置・移動・ポート・パラメータを持ち、移動は速度どおりに時間をかけて進む。
// このファイルは接続・移動・ポート・状態取得。パラメータ・フラッシュ・IDは MotionControl.Parameter.cs。
using System;
using System.Diagnostics;

namespace SurugaSeiki
{
    public partial class MotionControl
    {
        /// <summary>「指定なし」を表す値（空欄、未設定のティーチングポイント）</summary>
        internal const decimal NotGiven = 9876543210m;

        /// <summary>コントローラ2台分の軸（ID に関係なく、ユニットごとに4軸ずつ）</summary>
        private Axis[] mAllAxes = new Axis[8];
        /// <summary>ユニットごとの出力ポート（8ビット）。入力ポートは出力ポートにつながっている</summary>
        private int[] mOut = new int[2];
        /// <summary>Open で読んだ構成: ID 順のユニット番号と、その軸</summary>
        private int[] mUnits;
        private Axis[] mAxes;
        private bool mOpen;

        public MotionControl()
        {
            for (int i = 0; i < mAllAxes.Length; i++) mAllAxes[i] = new Axis();
        }

        /// <summary>接続して構成（ID・連携）とフラッシュメモリのパラメータを読む</summary>
        public McError Open()
        {
            mUnitOfID = (int[])mNewUnitOfID.Clone();
            mLink = mNewLink;
            mParam = mSaved.Copy();
            for (int i = 0; i < mAllAxes.Length; i++) mAllAxes[i].P = mParam.Axes[i];
            mUnits = mLink ? mUnitOfID : new int[] { mUnitOfID[0] };
            mAxes = new Axis[4 * mUnits.Length];
            for (int i = 0; i < mAxes.Length; i++) mAxes[i] = mAllAxes[4 * mUnits[i / 4] + i % 4];
            mOpen = true;
            return McError.McNoError;
        }

        public McError Close()
        {
            mOpen = false;
            return McError.McNoError;
        }

        /// <summary>接続中で、各配列が軸数分あるか調べる（exact: 軸数ちょうどでなければならない）</summary>
        private McError Check(bool exact, params Array[] arrays)
        {
            if (!mOpen) return McError.McNotOpen;
            foreach (Array a in arrays)
            {
                if (a == null || a.Length < mAxes.Length || (exact && a.Length != mAxes.Length)) return McError.McParameterError;
            }
            return McError.McNoError;
        }

        public McError GO_ORG(bool[] axis)
        {
            return Move(axis, i => 0m, true);
        }

        public McError GO_HOME(bool[] axis)
        {
            return Move(axis, i => mAxes[i].P.HomePosition, false);
        }

        public McError GO_CW(bool[] axis)
        {
            return Move(axis, i => mAxes[i].Position + mAxes[i].RelLength, false);
        }

        public McError GO_CCW(bool[] axis)
        {
            return Move(axis, i => mAxes[i].Position - mAxes[i].RelLength, false);
        }

        /// <summary>指定なしの軸は目標位置設定の位置へ、それもなければ動かさない</summary>
        public McError GO_ABS(decimal[] pos)
        {
            McError ret = Check(false, pos);
            if (ret != McError.McNoError) return ret;
            return Move(i => pos[i] != NotGiven ? pos[i] : mAxes[i].Target, false);
        }

        public McError GO_LIN2(int axis1, decimal move1, int axis2, decimal move2)
        {
            return Shift(new int[] { axis1, axis2 }, new decimal[] { move1, move2 });
        }

        public McError GO_LIN3(int axis1, decimal move1, int axis2, decimal move2, int axis3, decimal move3)
        {
            return Shift(new int[] { axis1, axis2, axis3 }, new decimal[] { move1, move2, move3 });
        }

        /// <summary>円弧は描かず、各軸を移動量だけ動かす</summary>
        public McError GO_CIRCW(int axis1, decimal move1, int axis2, decimal move2)
        {
            return Shift(new int[] { axis1, axis2 }, new decimal[] { move1, move2 });
        }

        public McError GO_CIRCCW(int axis1, decimal move1, int axis2, decimal move2)
        {
            return Shift(new int[] { axis1, axis2 }, new decimal[] { move1, move2 });
        }

        public McError GO_TCH(int no)
        {
            if (!mOpen) return McError.McNotOpen;
            if (no < 0 || no >= Teaching) return McError.McParameterError;
            return Move(i => mAxes[i].P.TeachingPoint[no], false);
        }

        /// <summary>軸番号（1～）の軸を、今の位置から移動量だけ動かす</summary>
        private McError Shift(int[] axisNo, decimal[] move)
        {
            if (!mOpen) return McError.McNotOpen;
            foreach (int no in axisNo)
            {
                if (no < 1 || no > mAxes.Length) return McError.McParameterError;
            }
            return Move(i =>
            {
                int k = Array.IndexOf(axisNo, i + 1);
                return k < 0 ? NotGiven : mAxes[i].Position + move[k];
            }, false);
        }

        /// <summary>選んだ軸を goal へ動かす</summary>
        private McError Move(bool[] axis, Func<int, decimal> goal, bool toOrigin)
        {
            McError ret = Check(false, axis);
            if (ret != McError.McNoError) return ret;
            return Move(i => axis[i] ? goal(i) : NotGiven, toOrigin);
        }

        /// <summary>各軸を goal（NotGiven は動かさない）へ動かし始める。電流断の軸があれば1軸も動かさない（接続は呼び出し元が調べる）</summary>
        private McError Move(Func<int, decimal> goal, bool toOrigin)
        {
            decimal[] to = new decimal[mAxes.Length];
            for (int i = 0; i < to.Length; i++)
            {
                to[i] = goal(i);
                if (to[i] != NotGiven && mAxes[i].CurrentOff) return McError.McCurrentOff;
            }
            for (int i = 0; i < to.Length; i++)
            {
                if (to[i] == NotGiven) continue;
                // 速度[単位/秒] = 駆動速度[pps] × フルステップ時の1パルス移動量
                int pps = toOrigin ? mAxes[i].P.DrivingSpeedForOriginReturn : mParam.DrivingSpeed[mAxes[i].SpeedTable];
                mAxes[i].Start(to[i], pps * mAxes[i].P.TravelPerPulseByFullstep, toOrigin);
            }
            return McError.McNoError;
        }

        /// <summary>0～15: テーブル番号、-1: 設定しない</summary>
        public McError SEL_SPEED(int[] table)
        {
            McError ret = Check(false, table);
            if (ret != McError.McNoError) return ret;
            for (int i = 0; i < mAxes.Length; i++)
            {
                if (table[i] < -1 || table[i] >= Tables) return McError.McParameterError;
            }
            for (int i = 0; i < mAxes.Length; i++)
            {
                if (table[i] != -1) mAxes[i].SpeedTable = table[i];
            }
            return McError.McNoError;
        }

        public McError SET_TGPOS(decimal[] pos)
        {
            return Store(pos, (a, v) => a.Target = v);
        }

        public McError SET_RELLENGTH(decimal[] length)
        {
            return Store(length, (a, v) => a.RelLength = v);
        }

        /// <summary>指定のある軸だけ値をしまう</summary>
        private McError Store(decimal[] val, Action<Axis, decimal> store)
        {
            McError ret = Check(false, val);
            if (ret != McError.McNoError) return ret;
            for (int i = 0; i < mAxes.Length; i++)
            {
                if (val[i] != NotGiven) store(mAxes[i], val[i]);
            }
            return McError.McNoError;
        }

        public McError STOP(bool[] axis)
        {
            McError ret = Check(false, axis);
            if (ret != McError.McNoError) return ret;
            for (int i = 0; i < mAxes.Length; i++)
            {
                if (axis[i]) mAxes[i].Stop();
            }
            return McError.McNoError;
        }

        public McError STOP_ALL()
        {
            if (!mOpen) return McError.McNotOpen;
            foreach (Axis a in mAxes) a.Stop();
            return McError.McNoError;
        }

        /// <summary>ON: 電流を切る（止まる）、OFF: 電流を流す、NotControl: そのまま</summary>
        public McError SET_CURON(CurOnOff[] cur)
        {
            McError ret = Check(false, cur);
            if (ret != McError.McNoError) return ret;
            for (int i = 0; i < mAxes.Length; i++)
            {
                if (cur[i] == CurOnOff.NotControl) continue;
                mAxes[i].CurrentOff = cur[i] == CurOnOff.ON;
                if (mAxes[i].CurrentOff) mAxes[i].Stop();
            }
            return McError.McNoError;
        }

        /// <summary>出力ポートのビット（0～7: ID0、8～15: ID1）</summary>
        public McError OUTP(int bit, bool on)
        {
            if (!mOpen) return McError.McNotOpen;
            if (bit < 0 || bit >= 8 * mUnits.Length) return McError.McParameterError;
            int unit = mUnits[bit / 8];
            mOut[unit] = on ? mOut[unit] | (1 << bit % 8) : mOut[unit] & ~(1 << bit % 8);
            return McError.McNoError;
        }

        public McError OUTP_ALL(int val)
        {
            if (!mOpen) return McError.McNotOpen;
            for (int k = 0; k < mUnits.Length; k++) mOut[mUnits[k]] = (val >> 8 * k) & 0xFF;
            return McError.McNoError;
        }

        /// <summary>入力ポートは出力ポートにつながっている</summary>
        public McError GetInPortAll(out int val)
        {
            val = 0;
            if (!mOpen) return McError.McNotOpen;
            for (int k = 0; k < mUnits.Length; k++) val |= mOut[mUnits[k]] << 8 * k;
            return McError.McNoError;
        }

        /// <summary>機械リミットと非常停止は働かない</summary>
        public McError GetStatus(out bool[] busy, out bool[] mlCcw, out bool[] slCcw, out bool[] slCw, out bool[] mlCw, out bool[] compOrg, out bool[] emergency)
        {
            busy = mlCcw = slCcw = slCw = mlCw = compOrg = emergency = null;
            if (!mOpen) return McError.McNotOpen;
            busy = Array.ConvertAll(mAxes, a => a.Busy);
            slCcw = Array.ConvertAll(mAxes, a => a.P.SoftwareLimit && a.Position <= a.P.CCWLS);
            slCw = Array.ConvertAll(mAxes, a => a.P.SoftwareLimit && a.Position >= a.P.CWLS);
            compOrg = Array.ConvertAll(mAxes, a => a.CompOrg);
            mlCcw = new bool[mAxes.Length];
            mlCw = new bool[mAxes.Length];
            emergency = new bool[mUnits.Length];
            return McError.McNoError;
        }

        public McError GetPosition(out decimal[] pos)
        {
            pos = null;
            if (!mOpen) return McError.McNotOpen;
            pos = Array.ConvertAll(mAxes, a => a.Position);
            return McError.McNoError;
        }
    }

    /// <summary>軸1本（モータとステージ）。位置は移動を始めた時刻からの経過時間で決まる</summary>
    internal class Axis
    {
        private static readonly Stopwatch Clock = Stopwatch.StartNew();

        /// <summary>今のパラメータ</summary>
        public AxisParameter P;
        public decimal Target = MotionControl.NotGiven;
        public decimal RelLength;
        public int SpeedTable;
        public bool CurrentOff;

        private decimal mFrom, mTo, mSpeed;
        private long mStart, mEnd;
        private bool mToOrigin, mCompOrg;

        public bool Busy => Clock.ElapsedMilliseconds < mEnd;

        public decimal Position => At(Clock.ElapsedMilliseconds);

        /// <summary>時刻 t[ms] の位置</summary>
        private decimal At(long t)
        {
            if (t >= mEnd) return mTo;
            return mFrom + Math.Sign(mTo - mFrom) * mSpeed * (t - mStart) / 1000m;
        }

        /// <summary>原点復帰を終えたか（原点復帰中に止めたものは含まない）</summary>
        public bool CompOrg => mCompOrg || (mToOrigin && !Busy);

        /// <summary>今いる位置から goal へ speed[単位/秒] で動き始める。ソフトリミットが有効なら、そこで止まる</summary>
        public void Start(decimal goal, decimal speed, bool toOrigin)
        {
            Stop();
            mCompOrg = CompOrg;
            if (P.SoftwareLimit && !toOrigin) goal = Math.Max(P.CCWLS, Math.Min(P.CWLS, goal));
            mFrom = mTo;
            mTo = goal;
            mSpeed = speed;
            mToOrigin = toOrigin;
            mStart = Clock.ElapsedMilliseconds;
            mEnd = mStart + (speed > 0 ? (long)Math.Ceiling(Math.Abs(goal - mFrom) * 1000m / speed) : 0);
        }

        /// <summary>今いる位置で止まる</summary>
        public void Stop()
        {
            long t = Clock.ElapsedMilliseconds;
            if (t >= mEnd) return;
            mTo = At(t);
            mEnd = t;
            mToOrigin = false;
        }
    }
}
