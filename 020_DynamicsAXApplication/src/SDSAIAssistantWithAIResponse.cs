namespace Dynamics.AX.Application
{
    // The model's enum SDSAIAssistantWithAIResponse, with the values its code uses.
    public enum SDSAIAssistantWithAIResponse
    {
        SDSAIAssistantWithAIResponse,
    }
}
