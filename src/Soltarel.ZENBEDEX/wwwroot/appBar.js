// Gives the app bar the solid colour once the page is scrolled; at the top of the home page, where
// the bar lies over the hero video, it is transparent again (the same test as MainLayout's AppBarStyle).
function changeAppBarColorOnScroll(id) {
    window.addEventListener("scroll", () => {
        const atHomeTop = window.scrollY === 0 && window.location.href === document.baseURI;
        document.getElementById(id).style.backgroundColor = atHomeTop ? "transparent" : "#111034";
    });
}
