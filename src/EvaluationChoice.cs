/*
 * Names the three answers a user can give about the evaluation period.
 */
namespace MyInventoryManager
{
    internal enum EvaluationChoice
    {
        Exit = 0,
        ContinueEvaluation = 1,
        RegisterNow = 2
    }
}
