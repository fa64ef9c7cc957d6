namespace IxreTix.Class
{
    /// <summary>The signed-in user, whose login and password go with every web service call.</summary>
    public class Usuario
    {
        public string UserLogin { get; set; }
        public string UserPassword { get; set; }
    }
}
