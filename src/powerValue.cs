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
        /// This overload fixes the caps at 32 and 3 but never checks x or y against them.
        /// </summary>
        public powerValue(float x, float y) { maxi=3; maxv = 32; this.v = x; this.i = y; }
        /// <summary>
        /// Caps are set first, yet initial values are stored unchecked.
        /// </summary>
        public powerValue(float x1, float y1, float x2, float y2) { this.maxv = x1; this.maxi = y1;this.v = x2; this.i = y2; }
    }
}
