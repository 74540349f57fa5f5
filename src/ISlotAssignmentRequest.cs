using Svelto.ServiceLayer;
using Svelto.Tasks;

/// <summary>
/// Service request yielding a UniqueSlotIdentifier that is also a Svelto task.
/// </summary>
internal interface ISlotAssignmentRequest : 
  IServiceRequest,
  IAnswerOnComplete<UniqueSlotIdentifier>,
  ITask,
  IAbstractTask
{
  void Reset();
}
