export function getElement(element) { return element; }
export function getContent(element) { return element.innerHTML; }
export function setContent(element, content) { element.innerHTML = content; }
