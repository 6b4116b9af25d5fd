namespace CA19303D11User
{
    //主输出电源数据结构
    public struct powerValue
    {
        private float v;
        private float i;
        private float maxv;
        private float maxi;
        public float maxV { get { return maxv; } set { maxv = value; } }
        public float maxI { get { return maxi; } set { maxi = value; } }
        /// <summary>
        /// Setting V above maxV is silently ignored, so lower maxV first or raise it before the new
        /// voltage.
        /// </summary>
        public float V { get { return v; } set { if (value <= maxv) v = value; } }
        public float I { get { return i; } set { if (value <= maxi) i = value; } }
        /// <summary>
        /// This overload fixes the caps at 32 and 3 but never checks v or i against them.
        /// </summary>
        public powerValue(float v, float i) { maxi=3; maxv = 32; this.v = v; this.i = i; }
        /// <summary>
        /// Caps are set first, yet initial values are stored unchecked.
        /// </summary>
        public powerValue(float maxV, float maxI, float v, float i) { this.maxv = maxV; this.maxi = maxI;this.v = v; this.i = i; }
    }
}
