/*
 * Declares three public methods whose bodies are empty, so calling any has no effect.
 */
namespace CSWpfApp
{
    public class ConcreteClass
    {
        public void ShouldBeInInterface()
        {
        }

        public void AnotherNormalMethod(int ParameterA, int ParameterB)
        {
        }

        public void NormalMethod()
        {
        }
    }
}
