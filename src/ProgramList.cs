/*
 * Declares a public class in this namespace that has no members.
 */
namespace CA19303D11User{
    public class ProgramList
    {
        
    }
}
