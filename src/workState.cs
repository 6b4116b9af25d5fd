/*
 * Defines enums for work state, join kind and language; the last two are stored as bytes.
 */
namespace CA19303D11User{
    //定义工作状态
    public enum WorkState{ProgramOutput,CriterionOutput,gh}
    public enum Join : byte
    {
        /// <summary>
        /// Members count up from zero, so zhengchang is 0 and duichen is 3.
        /// </summary>
        zhengchang,
        chuanlian,
        binglian,
        duichen
    }
    public enum Language : byte
    {
        English , 简体中文
    }
}
